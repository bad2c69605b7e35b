#:project ../src/CoffeeApp.csproj
// Does the Android runtime's part: runs the resource classes' constructors, as on the app's first use of them.
using System.Runtime.CompilerServices;

// Each class constructor runs at most once; one that throws surfaces here as
// TypeInitializationException.
RuntimeHelpers.RunClassConstructor (typeof (CoffeeApp.Resource.Color).TypeHandle);
RuntimeHelpers.RunClassConstructor (typeof (CoffeeApp.Resource.Style).TypeHandle);
Console.WriteLine ("CoffeeApp.Resource.Color and Resource.Style initialised");
