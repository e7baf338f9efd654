using System;
using System.Reflection;

static class Module {
    public static object SessionToken;
    
    public static object UserProfile;
    
    public static object LastResult;
    
    public static object PendingRequest;
    
    public static object CurrentScene;
    
    public static object DefaultContext;
    
    public static object ActiveHandler;
    
    public static object LocalCache;
    
    public static int RetryCount;
    
    public static int MaxAttempts;
    
    public static int BufferSize;
    
    public static int FrameIndex;
    
    public static int SpawnDelay;
    
    public static int ScoreTotal;
    
    public static int LivesLeft;
    
    public static int TimerTicks;
    
    public static int ItemSlot;
    
    public static int ChecksumSeed;
    
    /// <summary>
    ///   Returns the ResourceManager of the specified Assembly
    /// </summary>
    public static global::System.Resources.ResourceManager GetResourceManager(string baseName, Assembly assembly) {
        string resolvedName;
        switch (assembly.FullName) {
            case "PhoenixLibrary, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null":
                resolvedName = NameResolver.ResolveName(baseName);
                break;
            default:
                resolvedName = NameResolver.ResolveName(baseName);
                break;
        }
        return new global::System.Resources.ResourceManager(resolvedName, assembly);
    }
    
    /// <summary>
    ///   Returns the CRC32 for the specified string
    /// </summary>
    internal static int ComputeCrc32(string text) {
        int crc = -1;
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
        foreach (byte value in bytes) {
            crc = crc ^ (value << 24); 
            for (int bit = 0; bit < 8; bit++) {
                if ((crc & 0x80000000) == 0x80000000) {
                    crc = (crc << 1) ^ 0x04c11db7;
                }else{
                    crc <<= 1;
                }
            }
        }
        return crc;
    }
    
    internal static string DecodeResourceString(int first, int second, int key) {
        first += 593;
        var assembly = Assembly.GetExecutingAssembly();
        second -= 331;
        var stream = assembly.GetManifestResourceStream("resource");
        int index = first ^ second; 
        index = index * 17 / 27; 
        stream.Seek(7 + index, System.IO.SeekOrigin.Begin);
        byte[] buffer = new byte[8];
        stream.Read(buffer, 0, 4);
        int dataOffset = (BitConverter.ToInt32(buffer, 0) ^ 0x7d2ddc68) - 100;
        stream.Read(buffer, 0, 4);
        int length = BitConverter.ToInt32(buffer, 0) -5 ^ 0x1cf26a2f;
        stream.Seek(dataOffset, System.IO.SeekOrigin.Begin);
        buffer = new byte[length];
        stream.Read(buffer, 0, length);
        for (int j = 0; j < buffer.Length; j++) {
            buffer[j] = (byte)(buffer[j] ^ key);
        }
        return System.Text.Encoding.UTF8.GetString(buffer);
    }
}
public class NameResolver {
    
    public static object PrimaryHandler;
    
    public static object SecondaryHandler;
    
    public static string ResolveName(string name) {
        return name;
    }
}
