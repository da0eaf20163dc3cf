/*
 * Returns the top-up id and a flag telling whether it was created.
 */
namespace TormeLio.SharedKernel.Dtos.RemoteTopups;

public class CreateRemoteTopupResponse
{
    public Guid RemoteTopupId { get; set; }
    public bool IsCreated { get; set; }
}
