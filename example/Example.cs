#:project ../src/Shared.Data.csproj
#:property PublishAot=false
using Shared.Data.Enums;

// Prints each Type.Member argument with its stored integer code.
foreach (var arg in args)
{
    var dot = arg.IndexOf('.');
    var type = typeof(PropertyRequirement).Assembly.GetType("Shared.Data.Enums." + arg[..dot]);
    Console.WriteLine($"{arg} = {(int)Enum.Parse(type!, arg[(dot + 1)..])}");
}
