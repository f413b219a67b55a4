/*
 * Parses a source and status name from the arguments and prints each with its numeric value.
 */
#:project ../src/Availability.csproj
using TetraControl2Connect;

var source = Enum.Parse<AvailabilitySource>(args[0]);
var status = Enum.Parse<AvailabilityStatus>(args[1]);
Console.WriteLine($"{status} ({(int)status}) from {source} ({(int)source})");
