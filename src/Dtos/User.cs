/*
 * A user with an optional name, email and mobile, an Enabled flag and an IsApiKey flag.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class User
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public string? Email { get; set; }
        public string? Mobile { get; set; }
        public bool Enabled { get; set; }
        public bool IsApiKey { get; set; }
    }
}
