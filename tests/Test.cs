/*
 * Marks the stub store paid, then passes two product ids for fulfilment.
 */
#:project ../Program.csproj
UnityEngine.Purchasing.Store.paid = true;
UnityEngine.Purchasing.Store.Main(new[] { "x", "com.melnovia.removeads" });
