/*
 * An internal class with no members, usable only inside this assembly.
 */
namespace TormeLio.SharedKernel.Dtos
{
    internal class ProblemReport
    {
        
    }
}
