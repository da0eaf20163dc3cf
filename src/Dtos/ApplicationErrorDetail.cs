/*
 * Error body with a title, a status code and messages grouped under string keys.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class ApplicationErrorDetail
    {
        public string Title { get; set; } = default!;
        public int Status { get; set; }
        public Dictionary<string, string[]> Errors { get; set; } = default!;
    }
}
