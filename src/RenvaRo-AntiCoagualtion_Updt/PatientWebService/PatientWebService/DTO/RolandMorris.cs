/*
 * Declares RolandMorris as a class with no members.
 */
namespace PatientWebService
{
    public class RolandMorris
    {
    }
}
