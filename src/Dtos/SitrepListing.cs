namespace TormeLio.SharedKernel.Dtos
{
    /// <summary>
    /// Pairs a sitrep with its event.
    /// </summary>
    public class SitrepListing
    {
        public Event Event { get; set; } = default!;
        public Sitrep Sitrep { get; set; } = default!;
    }
}
