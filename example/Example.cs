/*
 * Builds a Debug-level Serilog logger that writes through the iiko sink, then logs sample events,
 * including an error carrying an exception.
 */
#:project ../src
using System;
using Plugin.Extension;
using Serilog;

var log = new LoggerConfiguration().MinimumLevel.Debug().WriteTo.IikoSink().CreateLogger();
log.Information("{Plugin} {Version} started", Consts.PluginName, Consts.ReleaseVersion);
log.Debug("Order {Number} opened", 42);
log.Error(new InvalidOperationException("Printer offline"), "Cheque {Number} not printed", 42);
log.Error("Payment failed");
