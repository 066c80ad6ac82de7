/*
 * Checks with xUnit that a posted intake form deserializes into SubmitDataDTO with every section
 * present, and that SetValuesEmpty replaces null strings with empty ones. The first test reads
 * submission.json by a relative path, so the file is looked up in the current working directory
 * when the tests run. The SetValuesEmpty tests call the method on a fresh SubmitDataDTO but pass a
 * separate section object, then check that object for changes.
 */
using System.IO;
using System.Text.Json;
using Xunit;

namespace PatientWebService.Tests
{
    public class SubmitDataTests
    {
        [Fact]
        public void PostedFormBecomesSubmitDataWithEverySection()
        {
            // The example's sample form, deserialized as the example does it.
            SubmitDataDTO data = JsonSerializer.Deserialize<SubmitDataDTO>(File.ReadAllText("submission.json"));

            Assert.Equal(7, data.ClientId);
            Assert.Equal("Doe", data.Demographics.LastName);
            Assert.Equal("AH-12345", data.Insurance.PolicyNumber);
            Assert.Equal(new[] { "Low back pain", "Neck pain" }, data.Complaints.ConvertAll(c => c.ComplaintText));
            Assert.Equal(new[] { "Sharp", "Aching" }, data.Complaints[0].QualityText);
            // The accident date is compared as text, so the form's date string is expected to come
            // through unchanged.
            Assert.Equal("2026-11-02", data.Accident.AccidentDate);
            Assert.NotNull(data.Medications);
            Assert.Equal("3", data.MedicalHistory.DrinksPerWeek);
            Assert.Equal(24, data.Oswestry.oswestry_score);
            Assert.NotNull(data.NeckDisability);
            Assert.NotNull(data.RolandMorris);
            Assert.Equal(38, data.PainDisability.pdq_score);
            Assert.Equal("2026-12-10 09:30", data.SubmitDateTime);
            Assert.Equal(new[] { "Lifting" }, data.FunctionalLimitations.FunctionalTexts);
            Assert.NotNull(data.CustomQuestions);
        }

        [Fact]
        public void SetValuesEmptyTurnsNullStringsEmpty()
        {
            Demographics demographics = new Demographics { FirstName = "Jane" };

            // The test needs the true result as well as the changes to the argument.
            Assert.True(new SubmitDataDTO().SetValuesEmpty(demographics));

            Assert.Equal("", demographics.MiddleName);
            Assert.Equal("", demographics.Email);
        }

        [Fact]
        public void SetValuesEmptyLeavesSetStringsAndOtherProperties()
        {
            Complaint complaint = new Complaint { Frequency = "2" };
            Oswestry oswestry = new Oswestry { oswestry_score = 12 };

            new SubmitDataDTO().SetValuesEmpty(complaint);
            new SubmitDataDTO().SetValuesEmpty(oswestry);

            Assert.Equal("2", complaint.Frequency);
            // Pallative is expected to stay null, counting it among the properties SetValuesEmpty
            // does not fill.
            Assert.Null(complaint.Pallative);
            Assert.Equal(12, oswestry.oswestry_score);
        }
    }
}
