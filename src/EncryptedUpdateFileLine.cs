using System;

namespace UpdateFileInterface
{
    /// <summary>
    /// One line of a firmware update file; UpdateForm2 flashes the lines whose Line marks data.
    /// </summary>
    [Serializable]
    public sealed class EncryptedUpdateFileLine
    {
        public string Line;
        public uint CRC;
        public byte[] Data;
        public uint Address;
    }
}
