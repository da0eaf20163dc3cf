namespace TormeLio.SharedKernel;

/// <summary>
/// Roles are compared numerically, so SystemAdministrator at 1000 outranks every other role.
/// </summary>
public enum UserRole
{
    None = 0,
    Reseller = 1,
    Engineer = 2,
    Manager = 3,

    //Special access role for system administrator
    SystemAdministrator = 1000
}
