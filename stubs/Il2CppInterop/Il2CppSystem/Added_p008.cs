// Stand-in for the game's native IL2CPP runtime: the SymmetricAlgorithm members that part 008's
// PkzipClassicManaged overrides. No native code runs behind them; each gives the default value.
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Security.Cryptography
{
    public partial class SymmetricAlgorithm
    {
        public virtual int BlockSize => 0;

        public virtual Il2CppStructArray<byte> Key { get => null; set { } }

        public virtual Il2CppReferenceArray<KeySizes> LegalBlockSizes => null;

        public virtual Il2CppReferenceArray<KeySizes> LegalKeySizes => null;

        public virtual void GenerateIV() { }

        public virtual void GenerateKey() { }

        public virtual ICryptoTransform CreateEncryptor(Il2CppStructArray<byte> rgbKey, Il2CppStructArray<byte> rgbIV) => null;

        public virtual ICryptoTransform CreateDecryptor(Il2CppStructArray<byte> rgbKey, Il2CppStructArray<byte> rgbIV) => null;
    }
}
