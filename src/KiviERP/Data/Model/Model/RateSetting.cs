namespace KiviERP.Data.Model.Model
{
    public class RateSetting
    {
        /// <summary>
        /// True when rates are taken automatically, false when entered by hand.
        /// </summary>
        public bool Auto { get; set; }
    }
}
