/*
 * Holds one board status report: voltage, pressure statistics, GPS fix and accuracy, SIM and modem
 * identifiers, signal and operator, CPU temperature, free memory, error flags, settings checksum,
 * multipliers, and network and power-saving settings.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class Sitrep
    {
        public Board? Board { get; set; }

        public Guid EventId { get; set; }
        public VoltageReading? VoltageReading { get; set; }
        /// <summary>
        /// The pressure figures are non-nullable floats, so each report carries a value, 0 by
        /// default, even when PressureReadingCount is 0.
        /// </summary>
        public float MinimumPressure { get; set; }
        public float MaximumPressure { get; set; }
        public float MeanPressure { get; set; }
        public uint PressureReadingCount { get; set; }
        public double GpsLongitude { get; set; }
        public double GpsLatitude { get; set; }
        public float GpsAccuracy { get; set; }
        public string? Iccid { get; set; }
        public string? Imei { get; set; }
        public int GsmSignal { get; set; }
        public string GsmOperator { get; set; } = default!;
        public string DeviceSerial { get; set; } = default!;
        public float CpuTemp { get; set; }
        public uint FreeMemory { get; set; }
        public int ErrorFlags { get; set; }
        public uint SettingsChecksum { get; set; }
        /// <summary>
        /// The fields from here on are nullable, so a report without them still deserialises, with
        /// nulls in their place.
        /// </summary>
        public DateTime? CurrentTimeStamp { get; set; }
        public float? LitresToCashMultiplier { get; set;  }
        public float? PulsesToLitresMultiplier { get; set; }
        public string? NetworkSystemMode { get; set; }
        public string? NetworkOperationMode { get; set; }
        public int? NetworkMcc { get; set; }
        public int? NetworkMnc { get; set; }
        public int? NetworkMode { get; set; }
        public bool? BoardPowerSavingSleepS { get; set; }
        public int? ModemPowerSnoozeMins { get; set; }
    }
}
