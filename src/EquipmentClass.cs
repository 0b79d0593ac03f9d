namespace PzCEdit
{
    /// <summary>
    /// One equipment entry. QueryForm compares these fields with its query values and lists them
    /// in the grid in this order.
    /// </summary>
    public class EquipmentClass
    {
        public string sClass;
        public string sShortName;
        public string sAirDef;
        public string sCloseDef;
        public string sMoveType;
        public string sHardAttack;
        public string sAirAttack;
        public string sGroundDef;
        public string sSoftAttack;
        public string sNavalAttack;
        public string sAvailFromDate;
        public string sRateOfFire;
    }
}
