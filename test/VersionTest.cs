/*
 * Checks that the assembly named Program reports version 6.8.0.0.
 */
#:project ../src
// A missing version compares as null, so the check fails.
var ok = System.Reflection.Assembly.Load("Program").GetName().Version?.ToString() == "6.8.0.0";
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
