/*
 * Declares Medications as a class with no members.
 */
namespace PatientWebService
{
    public class Medications
    {
    }
}
