/*
 * Extends a user with role names and memberships of organisations and communities, and resolves
 * the user's role for a given community or organisation; a system administrator's highest role
 * overrides any membership.
 */
using System.Text.Json.Serialization;

namespace TormeLio.SharedKernel.Dtos;

public class UserDetail : User
{
    [JsonInclude]
    public List<string> Roles { get; set; } = new();
    public List<OrganisationWithRole> Organisations { get; set; } = new();
    public List<CommunityWithRole> Communities { get; set; } = new();
    /// <summary>
    /// Picks the largest role whose name matches an entry, e.g. Engineer plus Manager gives
    /// Manager; no entries give None, and an unmatched name throws.
    /// </summary>
    [JsonIgnore]
    public UserRole HighestUserRole => Roles.Any()
        ? Roles.Select(r => Enum.GetValues<UserRole>().Last(ur => ur.ToString() == r))
            .MaxBy(role => role)
        : UserRole.None;

    public UserRole GetCommunityUserRole(Guid communityId)
    {
        if (HighestUserRole >= UserRole.SystemAdministrator)
            return HighestUserRole;

        var community = Communities.FirstOrDefault(c => c.Id == communityId);
        return community is null ? UserRole.None : community.Role;
    }

    public UserRole GetOrganisationUserRole(Guid organisationId)
    {
        if (HighestUserRole >= UserRole.SystemAdministrator)
            return HighestUserRole;

        var organisation = Organisations.FirstOrDefault(o => o.Id == organisationId);
        return organisation is null ? UserRole.None : organisation.Role;
    }
}
