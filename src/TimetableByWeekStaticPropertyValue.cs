/// <summary>
/// Holds fixed string constants: a marker for a missing time id, plus several leave and excuse
/// labels.
/// </summary>
public static class TimetableByWeekStaticPropertyValue
    {
        public const string NonFounfTimeId = "NoTimIdFound";

        public const string EarlyLeave = "EarlyLeave";
        public const string ForgotCheckout = "ForgotCheckOut";

        public const string OfficialLeave = "OfficialLeave";
        public const string OtherExcuse = "OtherExcuse";


    }
