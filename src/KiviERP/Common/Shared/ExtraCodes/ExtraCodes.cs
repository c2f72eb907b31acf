namespace KiviERP.Common.Shared.ExtraCodes
{
    public static class ExtraCodes
    {
        /// <summary>
        /// Permission names a user may hold; the company data lists them by these names.
        /// </summary>
        public enum PermissionSystem
        {
            BasculeMenu,
            CustomPrice,
            ModuleAYARLAR,
            ModuleCARI,
            ModuleDefinition,
            ModuleFINANS,
            ModulePRICE,
            ModuleRAPORLAR,
            ModuleSTOK,
            OrderAdd,
            OrderAll,
            OrderBuyAdd,
            OrderBuyAll,
            PriceAll,
            ProducementInsert,
            ProductionModel,
            ProductionReport,
            UserAdd,
            VoucherAdd,
            VoucherBuyAdd,
            VoucherBuyAll,
            VoucherRead,
            kiviBank
        }
    }
}
