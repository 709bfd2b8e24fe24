/*
 * Fills an IllnessRecord from up to four command-line arguments and prints its fields
 * tab-separated.
 */
#:project ../src/M_P_ILLNESS.csproj
using M_P_ILLNESS;

// Missing arguments give null instead of an index error.
string? Arg(int i) => i < args.Length ? args[i] : null;
var illness = new IllnessRecord { ILLNESSCODE = Arg(0), ILLNESSNAME = Arg(1), SPELL = Arg(2), WubiCode = Arg(3) };
Console.WriteLine($"{illness.ILLNESSCODE}\t{illness.ILLNESSNAME}\t{illness.SPELL}\t{illness.WubiCode}");
