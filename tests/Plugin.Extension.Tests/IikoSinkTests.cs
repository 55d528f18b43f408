/*
 * Logs five events through IikoSink into PluginContext.Log, which prints each entry as a line on
 * standard output, then compares the captured lines.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
    public class IikoSinkTests
    {
        [Fact]
        public void EventsReachHostLogAtMappedLevel()
        {
            var output = new StringWriter();
            // Output is redirected before the logger is built, so every line the host log writes
            // lands in this buffer.
            Console.SetOut(output);
            // The ru-RU culture renders 12.5 as "12,5".
            using (var logger = new LoggerConfiguration().WriteTo.IikoSink(new CultureInfo("ru-RU")).CreateLogger())
            {
                logger.Information("Sum {Sum}", 12.5);
                logger.Warning("Printer slow");
                logger.Error(new InvalidOperationException("declined"), "Payment failed");
                logger.Error("No reply");
                // PluginLog has no fatal level, so this is expected as ERROR, with the exception
                // text after the message.
                logger.Fatal(new TimeoutException("no reply"), "Till down");
            }

            Assert.Equal(new[]
            {
                "INFO Sum 12,5",
                "WARN Printer slow",
                "ERROR Payment failed System.InvalidOperationException: declined",
                "ERROR No reply",
                "ERROR Till down System.TimeoutException: no reply",
            }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
