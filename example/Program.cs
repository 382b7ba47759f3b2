using System;
using Resources;

// Reads a few entries the way the rest of a program would, then reads one again from the cache.
Console.WriteLine($"TextResource0:  \"{ResourceStrings.TextResource0()}\"");
Console.WriteLine($"TextResource4:  \"{ResourceStrings.TextResource4()}\"");
Console.WriteLine($"TextResource17: \"{ResourceStrings.TextResource17()}\" (the empty entry)");
bool cached = ReferenceEquals(ResourceStrings.TextResource0(), ResourceStrings.TextResource0());
Console.WriteLine($"second call returns the cached string: {cached}");
