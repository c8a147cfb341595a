/*
 * Static front end that sends application log calls into the Microsoft.Extensions.Logging pipeline
 * set up by ServiceCollectionExtensions. Each write resolves ILoggerFactory from the stored
 * service provider and creates a logger named by Initializer.GetApplicationName. It then logs at
 * the level mapped from the local LogLevel enum. SetServiceProvider must run first unless
 * GALNENIA.Common already supplies a provider. The message overloads mask card numbers and report
 * failures to Initializer.InternalLogger instead of throwing.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Elastic.Extensions.Logging;
using Elastic.Extensions.Logging.Options;
using Microsoft.ApplicationInsights;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using GALNENIA.Common;
using GALNENIA.Logging.Extensions;


namespace GALNENIA.Logging;

public static class Logger
{
	/// <summary>
	/// This lock guards writes to _serviceProvider only; the ServiceProvider getter reads without
	/// it.
	/// </summary>
	private static object InstanceLock = new object();
	private static CancellationTokenSource _loggerExitTokenSource = new CancellationTokenSource();
	private static CancellationTokenSource _loggerStartTokenSource = new CancellationTokenSource();
	private static int _openChannels = 0;
	private const string ERROR_MESSAGE_MISSING_SERVICE_PROVIDER = "GALNENIA.Logger ServiceProvider is null. Did you remember to initialize with SetServiceProvider for .net 8?";

	private static IServiceProvider _serviceProvider = null;
	
	/// <summary>
	/// Falls back to the shared GALNENIA.Common provider when none was set. If that is null too,
	/// the lookup repeats on the next access.
	/// </summary>
	private static IServiceProvider ServiceProvider { 
		get {
			if(_serviceProvider == null) {
				SetServiceProvider(GALNENIA.Common.ServiceProvider.GetServiceProvider());
			}
			return _serviceProvider;
		}
	}
	
	public static void SetServiceProvider(IServiceProvider serviceProvider)
	{
		lock (InstanceLock)
		{
			_serviceProvider = serviceProvider;
		}
	}

	public static IDisposable? BeginScope<TState>(TState state) 
	{
		if(ServiceProvider == null) {
			throw new Exception(ERROR_MESSAGE_MISSING_SERVICE_PROVIDER);
		}
		var loggerFactory = ServiceProvider.GetService<ILoggerFactory>();
		// A new logger is created on each call, and every entry shares the application-name
		// category.
		var logger = loggerFactory.CreateLogger(Initializer.GetApplicationName());
		// The caller must dispose the returned scope to end it.
		return logger.BeginScope(state);
	}

	public enum LogLevel
	{
		Debug,
		Info,
		Warn,
		Error,
		Fatal

	}
	public class Log
	{
		public Guid ID
		{
			// Each read returns a new GUID, so two reads of the same Log differ.
			get { return System.Guid.NewGuid(); }
		}
		public DateTime TimeStamp
		{
			// The time is taken in local time on each read, not when the Log was created.
			get { return System.DateTime.Now; }
		}
		public LogLevel Level { get; set; }
		public string Message { get; set; }
		public Exception Exception { get; set; }
		public RequestContext RequestContext { get; set; }

	}


	public static Task AppendLog(Log log)
	{
		if (ServiceProvider == null)
		{
			throw new Exception(ERROR_MESSAGE_MISSING_SERVICE_PROVIDER);
		}
		var loggerFactory = ServiceProvider.GetService<ILoggerFactory>();
		var logger = loggerFactory.CreateLogger(Initializer.GetApplicationName());
		var options = ServiceProvider.GetService<IOptions<ElasticsearchLoggerOptions>>();


		if (logger != null)
		{
			// Scope keys follow ToScopeDictionary, e.g. "RequestContext.URL", and null properties
			// are left out.
			IDisposable? scope = log.RequestContext == null ? null : logger.BeginScope(log.RequestContext.ToScopeDictionary());
			switch (log.Level)
			{
				// Only Fatal and Error pass log.Exception; Warn, Debug and the default Info path
				// log the message alone.
				case LogLevel.Fatal:
					logger.LogCritical(log.Exception, log.Message);
					break;
				case LogLevel.Error:
					logger.LogError(log.Exception, log.Message);
					break;
				case LogLevel.Warn:
					logger.LogWarning(log.Message);
					break;
				case LogLevel.Debug:
					logger.LogDebug(log.Message);
					break;
				default:
					logger.LogInformation(log.Message);
					break;


			}
			// Disposing here ends the request scope right after the single write, so its values
			// are not attached to later entries.
			scope?.Dispose();
		}
		// The write is synchronous, so the returned Task is already completed.
		return Task.CompletedTask;
	}


	public static Task AppendLog(string message, LogLevel level = LogLevel.Info, Exception e = null)
	{
		// Only a missing provider in the Development ASPNETCORE_ENVIRONMENT, compared
		// case-sensitively, reaches the caller. Elsewhere the inner call throws and the catches
		// below handle it.
		if (Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT") == Environments.Development && ServiceProvider == null)
		{
			throw new Exception(ERROR_MESSAGE_MISSING_SERVICE_PROVIDER);
		}
		
		try
		{
			// The card numbers are masked before the write; a null message stays null because
			// RegexReplace returns null input unchanged.
			return AppendLog(new Log
			{
				RequestContext = null,
				Level = level,
				Message = message.MaskGALNENIACardNumbers(),
				Exception = e
			});
		}
		catch (Exception logEx)
		{
			// try again, maybe the request context is causing this error
			try {
				return AppendLog(new Log
				{
					Level = level,
					Message = message.MaskGALNENIACardNumbers(),
					Exception = e
				});
			} catch (Exception ex2)  {
				// If the retry also fails, the error goes to Application Insights when Initialize
				// has run and is dropped otherwise; the caller gets a completed task either way.
				Initializer.InternalLogger?.TrackException(ex2);
				return Task.CompletedTask;
			}
		}
	}

	/// <summary>
	/// These level shortcuts all go through the masking overload above.
	/// </summary>
	public static Task AppendFatal(string message, Exception e = null)
	{
		return AppendLog(message, LogLevel.Fatal, e);
	}

	public static Task AppendError(string message, Exception e = null)
	{
		return AppendLog(message, LogLevel.Error, e);
	}

	public static Task AppendWarn(string message, Exception e = null)
	{
		return AppendLog(message, LogLevel.Warn, e);
	}

	public static Task AppendDebug(string message, Exception e = null)
	{
		return AppendLog(message, LogLevel.Debug, e);
	}

	public static Task AppendInfo(string message, Exception e = null)
	{
		return AppendLog(message, LogLevel.Info, e);
	}
}
