/*
 * Builds one sample policy-creating result and prints its eight properties on one console line.
 */
#:project src/Compulsory.csproj
using Compulsory.Common;
using Compulsory.DataObjects;

var r = new WebPolicyCreatingResult(ESaveResultType.Success, new List<string>(), "P-100", "BC-7", "AG-3", "APP-9", 120.50m, "TK-1");
// ErrorMessages prints only its count, here 0.
Console.WriteLine($"{r.ESaveResultType} {r.ErrorMessages.Count} {r.PolicyNo} {r.Barcode} {r.AgencyId} {r.ApplicationNo} {r.CreditRemain} {r.TiketCode}");
