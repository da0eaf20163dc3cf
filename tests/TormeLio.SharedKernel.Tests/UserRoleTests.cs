/*
 * Checks how a user's role is resolved. It covers the highest of the global role names, the
 * per-community or per-organisation role looked up by Id, and SystemAdministrator overriding both
 * lookups.
 */
using TormeLio.SharedKernel.Dtos;

namespace TormeLio.SharedKernel.Tests;

public class UserRoleTests
{
    [Fact]
    public void HighestUserRole_TakesTheHighestNamedRole()
    {
        // Manager outranks Reseller and Engineer. A user with no roles gets None, and a name that
        // matches no UserRole throws InvalidOperationException.
        Assert.Equal(UserRole.Manager, new UserDetail { Roles = { "Reseller", "Manager", "Engineer" } }.HighestUserRole);
        Assert.Equal(UserRole.None, new UserDetail().HighestUserRole);
        Assert.Throws<InvalidOperationException>(() => new UserDetail { Roles = { "Janitor" } }.HighestUserRole);
    }

    [Fact]
    public void CommunityAndOrganisationRoles_ComeFromTheListedEntries()
    {
        var listed = Guid.NewGuid();
        var user = new UserDetail
        {
            Roles = { "Manager" },
            Communities = { new CommunityWithRole { Id = listed, Role = UserRole.Reseller } },
            Organisations = { new OrganisationWithRole { Id = listed, Role = UserRole.Engineer } },
        };

        Assert.Equal(UserRole.Reseller, user.GetCommunityUserRole(listed));
        // An Id that is not listed gives None, even though the user holds Manager globally.
        Assert.Equal(UserRole.None, user.GetCommunityUserRole(Guid.NewGuid()));
        Assert.Equal(UserRole.Engineer, user.GetOrganisationUserRole(listed));
        Assert.Equal(UserRole.None, user.GetOrganisationUserRole(Guid.NewGuid()));
    }

    [Fact]
    public void SystemAdministrator_HasItsRoleEverywhere()
    {
        var admin = new UserDetail { Roles = { "Reseller", "SystemAdministrator" } };

        // A user with SystemAdministrator in Roles gets that role for any Id, even with no
        // community or organisation entries listed.
        Assert.Equal(UserRole.SystemAdministrator, admin.GetCommunityUserRole(Guid.NewGuid()));
        Assert.Equal(UserRole.SystemAdministrator, admin.GetOrganisationUserRole(Guid.NewGuid()));
    }
}
