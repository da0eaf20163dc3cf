/*
 * A user id, a nullable Enabled flag and a name for updating a user.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class UpdateUserRequest
    {
        public Guid UserId { get; set; }
        public bool? Enabled { get; set; }
        public string Name { get; set; }
    }
}
