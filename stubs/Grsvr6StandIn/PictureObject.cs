// Stand-in for grsvr6.dll, Grid++Report 6's COM server, which runs only on Windows.
// A picture: its type from the file's signature, its size from a PNG or BMP header.
namespace Grsvr6StandIn
{
    using System;
    using System.Buffers.Binary;
    using System.IO;
    using System.Reflection;
    using grsvr6Lib;

    class PictureObject : EngineObject
    {
        byte[] data;

        protected override object Invoke(MethodInfo method, object[] args)
        {
            switch (method.Name)
            {
                case "LoadFromFile":
                    if (!File.Exists((string)args[0]))
                    {
                        return false;
                    }
                    data = File.ReadAllBytes((string)args[0]);
                    var type = data switch
                    {
                        [0x42, 0x4D, ..] => GRPictureType.grptBMP,
                        [0x47, 0x49, 0x46, ..] => GRPictureType.grptGIF,
                        [0xFF, 0xD8, ..] => GRPictureType.grptJPEG,
                        [0x89, 0x50, 0x4E, 0x47, ..] => GRPictureType.grptPNG,
                        _ => default,
                    };
                    Set("Type", type);
                    Set("Width", type switch
                    {
                        GRPictureType.grptPNG => BinaryPrimitives.ReadInt32BigEndian(data.AsSpan(16)),
                        GRPictureType.grptBMP => BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(18)),
                        _ => 0,
                    });
                    Set("Height", type switch
                    {
                        GRPictureType.grptPNG => BinaryPrimitives.ReadInt32BigEndian(data.AsSpan(20)),
                        GRPictureType.grptBMP => Math.Abs(BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(22))),
                        _ => 0,
                    });
                    return true;
                case "SaveToFile":
                    return data != null && Write(() => File.WriteAllBytes((string)args[0], data));
                default:
                    return base.Invoke(method, args);
            }
        }
    }
}
