/*
 * Wraps a COM picture object. It gives read-only type and pixel size, a settable stdole.IPicture
 * bridge, drawing onto a device context, and loading or saving image data. Data can arrive from a
 * file, from an IGRBinaryObject or from a caller's byte buffer. _GetDataBuffer returns a raw
 * address and byte count as two integers.
 */
namespace grsvr6Lib {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices.ComTypes;

  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
  [Guid("17807BD9-44BC-4550-B104-C2A074786BFF")]
  public interface IGRPicture {
    [DispId(1)]
    [ComAliasName("grsvr6Lib.GRPictureType")]
    GRPictureType Type {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: ComAliasName("grsvr6Lib.GRPictureType")]
      get;
    }

    [DispId(2)]
    int Width {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(2)]
      get;
    }

    [DispId(3)]
    int Height {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(3)]
      get;
    }

    /// <summary>
    /// Exchanges the image as a standard OLE IPicture, so it can move to or from other automation
    /// code that uses that type.
    /// </summary>
    [DispId(4)]
    stdole.IPicture OlePicture {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }

    /// <summary>
    /// Draws into the rectangle Left, Top, Width, Height on the device context hdc, which is passed
    /// as a 32-bit OLE_HANDLE. Alignment, sizing, transparency and rotation are chosen by enums.
    /// </summary>
    [DispId(10)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Render([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In, ComAliasName("grsvr6Lib.GRPictureAlignment")] GRPictureAlignment PictureAlignment, [In, ComAliasName("grsvr6Lib.GRPictureSizeMode")] GRPictureSizeMode PictureSizeMode, [In] uint BackColor, [In] bool FillBack, [In, ComAliasName("grsvr6Lib.GRPictureTransparentMode")] GRPictureTransparentMode Transparent, [In, ComAliasName("grsvr6Lib.GRPictureRotateMode")] GRPictureRotateMode RotateMode);
    
    /// <summary>
    /// With no MarshalAs, COM interop marshals the bool result as a VARIANT_BOOL.
    /// </summary>
    [DispId(11)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
    
    [DispId(12)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool LoadFromBinary([In, MarshalAs(UnmanagedType.Interface)] grsvr6Lib.IGRBinaryObject pBinaryObject);
    
    [DispId(13)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
    
    /// <summary>
    /// Callers pass ref buffer[0], which pins the array and hands over the address of its first
    /// element. ByteCount must not exceed the array length; for a 100-byte array, pass ref buf[0]
    /// and 100. An empty array has no element 0 to reference.
    /// </summary>
    [DispId(20)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void LoadFromMemory([In] ref byte pData, [In] int ByteCount);
    
    /// <summary>
    /// The address comes back in an int, so reading it needs conversion to IntPtr and a copy such
    /// as Marshal.Copy for pBytesCount bytes.
    /// </summary>
    [DispId(21)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    void _GetDataBuffer([ComAliasName("stdole.OLE_HANDLE")] out int ppData, out int pBytesCount);
  }
}
