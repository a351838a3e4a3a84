namespace DatabaseLayer
{
	using System;

	// Plays the program that calls DatabaseLayer: looks up the licence whose serial is given, on the SkylineActivationConnection of App.config.
	public class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 1)
			{
				Console.WriteLine("usage: dotnet run --project example -- SERIAL");
				return 2;
			}
			License license = Helper.GetLicenseDetails(args[0], new EntitiesModel());
			if (license == null)
			{
				Console.WriteLine("No licence has the serial " + args[0] + ".");
				return 1;
			}
			foreach (var property in typeof(License).GetProperties())
			{
				Console.WriteLine(property.Name + ": " + property.GetValue(license));
			}
			return 0;
		}
	}
}
