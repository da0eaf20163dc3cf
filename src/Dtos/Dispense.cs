/*
 * One dispense on a card, with cash readings, litres, voltages and flow rate; it derives the cash
 * deducted and a transaction time.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class Dispense
    {
        public Guid EventId { get; set; }
        public string CardId { get; set; } = default!;

        public DateTime? StartDt { get; set; }

        public DateTime? EndDt { get; set; }

        public float CardPresentedCash { get; set; }

        public float CardWithdrawnCash { get; set; }

        public float TotalLitresDispensed { get; set; }
        
        public float? PowerVoltage { get; set; }

        public float? BatteryVoltage { get; set; }

        public float FlowRate { get; set; }


        /// <summary>
        /// Presented cash minus withdrawn cash, so 10.0 and 7.5 give 2.5.
        /// </summary>
        public float CashDeducted => this.CardPresentedCash - this.CardWithdrawnCash;

        /// <summary>
        /// Uses StartDt and falls back to EndDt; it is null only when both are null.
        /// </summary>
        public DateTime? TransactionDt => this.StartDt ?? this.EndDt;

    }
}
