// Turns each argument, an event kind's name or number, into the kind and prints "NAME = NUMBER".
// Exits with 1 if any argument is no member of EEventType.
int status = 0;
foreach (string arg in args)
{
    // Enum.TryParse accepts any number and joins comma-separated names as flags, so only a single
    // name or number that Enum.IsDefined knows is a member.
    if (!arg.Contains(',') && Enum.TryParse(arg, out EEventType kind) && Enum.IsDefined(kind))
    {
        Console.WriteLine($"{kind} = {(int)kind}");
    }
    else
    {
        Console.Error.WriteLine($"{arg} is no event kind");
        status = 1;
    }
}
return status;
