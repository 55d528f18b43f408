using System;
using Plugin.Extension;
using Serilog;
using Serilog.Events;

// Plays the plug-in's part: each argument, given as Level:message, is logged at that level.
var logger = new LoggerConfiguration().MinimumLevel.Verbose().WriteTo.IikoSink().CreateLogger();
foreach (var arg in args)
{
    var parts = arg.Split(':', 2);
    logger.Write(Enum.Parse<LogEventLevel>(parts[0]), parts[1]);
}
logger.Dispose();
