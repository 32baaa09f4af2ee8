/*
 * Prints three SDK enums' default values and each member's integer value.
 */
using System;
using Zenralio.WindowsStoreSDK;

Show<ZenralioEnvironment>();
Show<ZenralioLogLevel>();
Show<ZenralioSessionStatus>();

static void Show<T>() where T : struct, Enum
{
    // default(T) is zero, and prints as a bare number if no member has that value.
    Console.WriteLine($"{typeof(T).Name}, unset: {default(T)}");
    foreach (var member in Enum.GetValues<T>())
    {
        Console.WriteLine($"    {member} = {Convert.ToInt32(member)}");
    }
}
