/*
 * Separates card top-ups from approved credit, numbered 0 and 1.
 */
namespace TormeLio.SharedKernel.Dtos;

public enum UserTransactionType
{
    CardTopup,
    CreditApproved
}
