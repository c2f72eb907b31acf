using System.Drawing;

namespace KiviERP.Common.Shared.Properties
{
    /// <summary>
    /// Images of the refresh button; blank placeholders.
    /// </summary>
    public static class Resources
    {
        public static Image PROCESS_RIGHT { get; } = new Bitmap(16, 16);
        public static Image PROCESS_WRONG { get; } = new Bitmap(16, 16);
    }
}
