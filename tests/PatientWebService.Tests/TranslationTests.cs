using Xunit;

namespace PatientWebService.Tests
{
    public class TranslationTests
    {
        [Fact]
        public void MedicalHistoryCodesReadAsWords()
        {
            MedicalHistory history = new MedicalHistory { DrinksPerWeek = "0", Cigarettes = "0", PacksPerDay = "0", DrinksPerDay = "1", Exercise = "0", HoursPerWeek = "2" };

            Assert.Equal("less than 1 drink", history.DrinksPerWeekTrans());
            Assert.Equal("Current every day smoker", history.CigarettesTrans());
            Assert.Equal("less than 1 pack", history.PacksPerDayTrans());
            Assert.Equal("1 drink", history.DrinksPerDayTrans());
            Assert.Equal("None", history.ExcerciseTrans());
            Assert.Equal("2 hours", history.HoursPerWeekTrans());
        }

        [Fact]
        public void ComplaintFrequencyReadsAsWord()
        {
            Assert.Equal("Intermittent", new Complaint { Frequency = "1" }.FrequencyTrans());
        }

        [Fact]
        public void HighestCodesReadAsWords()
        {
            MedicalHistory history = new MedicalHistory { DrinksPerWeek = "11", Cigarettes = "5", PacksPerDay = "11", DrinksPerDay = "11", Exercise = "3", HoursPerWeek = "11" };

            Assert.Equal("more than 10 drinks", history.DrinksPerWeekTrans());
            Assert.Equal("Light tobacco smoker", history.CigarettesTrans());
            Assert.Equal("more than 10 packs", history.PacksPerDayTrans());
            Assert.Equal("more than 10 drinks", history.DrinksPerDayTrans());
            Assert.Equal("Strenuous", history.ExcerciseTrans());
            Assert.Equal("more than 10 hours", history.HoursPerWeekTrans());
            Assert.Equal("Constant", new Complaint { Frequency = "4" }.FrequencyTrans());
            // 7 to 10 packs are read by joining the code to " packs".
            Assert.Equal("10 packs", new MedicalHistory { PacksPerDay = "10" }.PacksPerDayTrans());
        }

        [Fact]
        public void MissingOrUnknownCodesReadAsEmpty()
        {
            MedicalHistory missing = new MedicalHistory();
            MedicalHistory unknown = new MedicalHistory { DrinksPerWeek = "12", Cigarettes = "6", PacksPerDay = "12", DrinksPerDay = "12", Exercise = "4", HoursPerWeek = "12" };

            foreach (MedicalHistory history in new[] { missing, unknown })
            {
                Assert.Equal("", history.DrinksPerWeekTrans());
                Assert.Equal("", history.CigarettesTrans());
                Assert.Equal("", history.PacksPerDayTrans());
                Assert.Equal("", history.DrinksPerDayTrans());
                Assert.Equal("", history.ExcerciseTrans());
                Assert.Equal("", history.HoursPerWeekTrans());
            }
            Assert.Equal("", new Complaint().FrequencyTrans());
            Assert.Equal("", new Complaint { Frequency = "0" }.FrequencyTrans());
        }
    }
}
