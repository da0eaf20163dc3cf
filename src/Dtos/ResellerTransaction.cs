/*
 * One reseller transaction: its type, date and amount.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class ResellerTransaction
    {
        public UserTransactionType TransactionType { get; set; }
        public DateTime Date { get; set; }
        public decimal Amount { get; set; }
    }
}
