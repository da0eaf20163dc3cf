/*
 * Describes an app release with its download link and size, and derives a display version.
 */
namespace TormeLio.SharedKernel.Dtos
{
    using System.Text.Json.Serialization;

    public class AppRelease
    {
        public Guid ReleaseId { get; set; }
        public int VersionMajor { get; set; }
        public int VersionMinor { get; set; }
        public DateTime ReleaseDt { get; set; }
        public string DownloadUrl { get; set; } = default!;
        public int DownloadSize { get; set; }

        /// <summary>
        /// Left out of JSON because it is computed: major 2 and minor 7 give "2.7", with no further
        /// part.
        /// </summary>
        [JsonIgnore]
        public string FullVersion => $"{this.VersionMajor}.{this.VersionMinor}";
    }
}
