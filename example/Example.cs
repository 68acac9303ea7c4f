/*
 * Builds a country from the arguments, prints its states, then looks up each input line.
 */
#:project ../src
using AccuWeatherLocationCodes;

Country country = new Country(args[0], 0);
for (int i = 1; i < args.Length; i++)
    country.AddState(args[i], (UInt16)i);
foreach (State state in country.States)
    Print(state);
while (Console.ReadLine() is String line)
    Print(UInt16.TryParse(line, out UInt16 id) ? country.FindStateByID(id) : country.FindStateByName(line));

void Print(State? state) => Console.WriteLine(state == null ? "not found" : state.ID + " " + state.Name);
