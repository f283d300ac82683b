namespace LanneLio
{
    /// <summary>
    /// The versions and notes that UpdateForm shows.
    /// </summary>
    public sealed class FileNotes
    {
        public string FirmwareVersionRev1;
        public string FirmwareVersionRev2;
        public string SoftwareVersion;
        public string BuildDate;
        public string ReleaseNotes;
    }
}
