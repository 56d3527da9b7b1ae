/*
 * Declares an empty class with no members, so instances carry no data.
 */
namespace Medical.Entity.Resident
{
    public class MedicalCaseFirstPageEntity
    {
    }
}
