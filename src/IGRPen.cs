/*
 * Exposes a COM pen's style, width and color as read/write properties. Because the interface is
 * dual, calls can go through the vtable or through IDispatch, and the DispIds fix the late-bound
 * ids.
 */
namespace grsvr6Lib {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices.ComTypes;

  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
  [Guid("C9EF8E78-8E3A-428C-93C5-F52E146CB6FF")]
  public interface IGRPen {
    /// <summary>
    /// ComAliasName keeps the type-library name of the enum, so tools reading the metadata see
    /// GRPenStyle rather than a bare integer.
    /// </summary>
    [DispId(1)]
    [ComAliasName("grsvr6Lib.GRPenStyle")]
    GRPenStyle Style {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: ComAliasName("grsvr6Lib.GRPenStyle")]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [param: In]
      [param: ComAliasName("grsvr6Lib.GRPenStyle")]
      set;
    }

    [DispId(2)]
    double Width {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(2)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [param: In]
      set;
    }

    /// <summary>
    /// OLE_COLOR is carried as a 32-bit unsigned value. In the OLE convention the low three bytes
    /// hold red, green and blue, and a high byte of 0x80 selects a system color.
    /// </summary>
    [DispId(3)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint Color {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: ComAliasName("stdole.OLE_COLOR")]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [param: In]
      [param: ComAliasName("stdole.OLE_COLOR")]
      set;
    }
  }
}
