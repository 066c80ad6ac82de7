// Plays the web service's part: reads a posted intake form, as JSON, from the file named on the
// command line, turns it into a SubmitDataDTO and prints the patient's name and translated answers.
using System;
using System.IO;
using System.Text.Json;
using PatientWebService;

// Takes exactly one argument, the form file; any other count prints usage and exits with code 1.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project examples/SubmitData -- <form.json>");
    return 1;
}

SubmitDataDTO data = JsonSerializer.Deserialize<SubmitDataDTO>(File.ReadAllText(args[0]));
// Turns null string properties of Demographics into empty strings; the other sections are printed
// as deserialized.
data.SetValuesEmpty(data.Demographics);

Console.WriteLine("Patient: " + data.Demographics.FirstName + " " + data.Demographics.LastName);
foreach (Complaint complaint in data.Complaints)
{
    Console.WriteLine("Complaint: " + complaint.ComplaintText + ", " + complaint.FrequencyTrans());
}

MedicalHistory history = data.MedicalHistory;
Console.WriteLine("Drinks per week: " + history.DrinksPerWeekTrans());
Console.WriteLine("Cigarettes: " + history.CigarettesTrans());
Console.WriteLine("Packs per day: " + history.PacksPerDayTrans());
Console.WriteLine("Drinks per day: " + history.DrinksPerDayTrans());
Console.WriteLine("Exercise: " + history.ExcerciseTrans());
Console.WriteLine("Exercise hours per week: " + history.HoursPerWeekTrans());
return 0;
