/*
 * Defines five string codes, "1" through "5", as public static fields for comparing against string
 * state values.
 */
namespace Medical.Entity.Resident
{
    public class MedicalRecordState
    {
        public static string NORMAL = "1";
        public static string TRANSFERIN = "2";
        public static string SUBMITTED = "3";
        public static string DELETED = "4";
        public static string BACK = "5";
    }
}
