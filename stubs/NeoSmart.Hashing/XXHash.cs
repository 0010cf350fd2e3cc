// Stand-in for the NeoSmart.Hashing.XXHash package, which no registry here serves: only the members
// the runtime calls, HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(seed, data), with
// the hashing handed on to System.IO.Hashing's 64-bit xxHash.
using System.IO.Hashing;

namespace NeoSmart.Hashing
{
    public interface IHashCore<TResult>
    {
        static abstract TResult Hash(ulong seed, byte[] data);
    }

    public static class HashCore<TCore, TStreamingCore, TResult> where TCore : IHashCore<TResult>
    {
        public static TResult Hash(ulong seed, byte[] data) => TCore.Hash(seed, data);
    }
}

namespace NeoSmart.Hashing.XXHash
{
    public struct XXHash64Core : IHashCore<ulong>
    {
        public static ulong Hash(ulong seed, byte[] data) => XxHash64.HashToUInt64(data, unchecked((long)seed));
    }

    public struct XXHash64StreamingCore
    {
    }
}
