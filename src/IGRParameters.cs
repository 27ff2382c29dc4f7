/*
 * Declares the managed face of a COM collection of parameter objects; every member has no managed
 * body, and the runtime forwards each call to the COM object. Items are reached through the
 * default indexer, by position with ItemAt, or with foreach. Add, Remove, RemoveAll and
 * ChangeItemOrder all act on that same collection.
 */
namespace grsvr6Lib {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Collections;
  using System.Runtime.InteropServices.ComTypes;

  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
  [Guid("D40307C2-9342-4C0D-9734-A103418186FE")]
  public interface IGRParameters : System.Collections.IEnumerable {
    /// <summary>
    /// DispId 0 marks the default member, so late-bound callers can index the collection directly.
    /// Index travels as a VARIANT, so the COM side decides how the value is read.
    /// </summary>
    [DispId(0)]
    IGRParameter this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned IEnumVARIANT
    /// as an IEnumerator, which is what makes foreach work.
    /// </summary>
    [DispId(-4)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    [DispId(1)]
    int Count {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
    }
    
    [DispId(2)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGRParameter Add();
    
    [DispId(3)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    
    [DispId(4)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void RemoveAll();
    
    [DispId(5)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    int IndexByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Takes a plain int, unlike the indexer's VARIANT Index.
    /// </summary>
    [DispId(6)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGRParameter ItemAt([In] int Index);
    
    /// <summary>
    /// Index is a VARIANT like the indexer's, while NewOrder is a plain int.
    /// </summary>
    [DispId(7)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ChangeItemOrder([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] int NewOrder);
  }
}
