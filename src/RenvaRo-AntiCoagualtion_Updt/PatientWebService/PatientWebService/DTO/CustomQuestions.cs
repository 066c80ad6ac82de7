/*
 * Declares CustomQuestions as a class with no members.
 */
namespace PatientWebService
{
    public class CustomQuestions
    {
    }
}
