/*
 * Declares NeckDisability as a class with no members.
 */
namespace PatientWebService
{
    public class NeckDisability
    {
    }
}
