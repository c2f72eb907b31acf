/*
 * Process-wide flags that stay false until some code sets them.
 */
namespace KiviERP.Common.Shared
{
    public static class TestOption
    {
        public static bool IsTest;
        public static bool NoUpdate;
    }
}
