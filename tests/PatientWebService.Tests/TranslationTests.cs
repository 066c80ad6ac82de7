/*
 * Checks with xUnit how the Trans methods of MedicalHistory and Complaint turn stored answer codes
 * into words. Each test reads the six MedicalHistory translations through one helper in a fixed
 * order and compares whole arrays, so any single wrong word fails the assertion. Cases cover the
 * lowest codes, the highest codes that have words, and codes that are null, below the range or one
 * past the top, which all read as empty strings.
 */
using Xunit;

namespace PatientWebService.Tests
{
    public class TranslationTests
    {
        // The six MedicalHistory translations, in the order the tests expect them.
        private static string[] Translations(MedicalHistory history)
        {
            return new[] { history.DrinksPerWeekTrans(), history.CigarettesTrans(), history.PacksPerDayTrans(), history.DrinksPerDayTrans(), history.ExcerciseTrans(), history.HoursPerWeekTrans() };
        }

        [Fact]
        public void MedicalHistoryCodesReadAsWords()
        {
            // Code 0 means an everyday smoker for Cigarettes but none or less than one elsewhere,
            // so each field has its own table.
            MedicalHistory history = new MedicalHistory { DrinksPerWeek = "0", Cigarettes = "0", PacksPerDay = "0", DrinksPerDay = "1", Exercise = "0", HoursPerWeek = "2" };

            Assert.Equal(new[] { "less than 1 drink", "Current every day smoker", "less than 1 pack", "1 drink", "None", "2 hours" }, Translations(history));
        }

        [Fact]
        public void ComplaintFrequencyReadsAsWord()
        {
            Assert.Equal("Intermittent", new Complaint { Frequency = "1" }.FrequencyTrans());
        }

        [Fact]
        public void HighestCodesReadAsWords()
        {
            // These are the highest codes with words: 11 for the counting fields, 5 for Cigarettes
            // and 3 for Exercise.
            MedicalHistory history = new MedicalHistory { DrinksPerWeek = "11", Cigarettes = "5", PacksPerDay = "11", DrinksPerDay = "11", Exercise = "3", HoursPerWeek = "11" };

            Assert.Equal(new[] { "more than 10 drinks", "Light tobacco smoker", "more than 10 packs", "more than 10 drinks", "Strenuous", "more than 10 hours" }, Translations(history));
            Assert.Equal("Constant", new Complaint { Frequency = "4" }.FrequencyTrans());
            // 7 to 10 packs are read by joining the code to " packs".
            Assert.Equal("10 packs", new MedicalHistory { PacksPerDay = "10" }.PacksPerDayTrans());
        }

        [Fact]
        public void MissingOrUnknownCodesReadAsEmpty()
        {
            MedicalHistory unknown = new MedicalHistory { DrinksPerWeek = "12", Cigarettes = "6", PacksPerDay = "12", DrinksPerDay = "12", Exercise = "4", HoursPerWeek = "12" };

            Assert.Equal(new[] { "", "", "", "", "", "" }, Translations(new MedicalHistory()));
            Assert.Equal(new[] { "", "", "", "", "", "" }, Translations(unknown));
            Assert.Equal("", new Complaint().FrequencyTrans());
            // Frequency words start at code 1, so 0 reads as empty, the same as a missing value.
            Assert.Equal("", new Complaint { Frequency = "0" }.FrequencyTrans());
        }
    }
}
