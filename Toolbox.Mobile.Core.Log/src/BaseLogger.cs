using System.Runtime.CompilerServices;
using System.Text;

namespace Toolbox.Mobile.Core.Log
{
    /// <summary>
    /// Simple base implementation for a Logging provider where the Log() method would be implemented by derived classes
    /// </summary>
    public abstract class BaseLogger : ILogger
    {
        /// <summary>
        /// Sink for an already formatted line; every public Log overload and level method ends here
        /// after filtering and formatting.
        /// </summary>
        public abstract void Log(LogLevel level, string message);

        /// <summary>
        /// Cached copy of Config.MinimumLevel, refreshed by the constructor and the Config setter,
        /// so level checks need not read the config.
        /// </summary>
        public LogLevel Level { get; private set; }

        private LogConfig _logConfig;
        public LogConfig Config
        {
            get => _logConfig;
            set
            {
                // The previous config is kept so OnLogConfigChanged can report both old and new
                // values.
                var localConfig = _logConfig;
                _logConfig = value;
                // Level is updated before OnLogConfigChanged runs, so the change report is itself
                // filtered by the new minimum level.
                Level = value.MinimumLevel;

                OnLogConfigChanged(_logConfig, localConfig);
                // The new config is pushed to every chained logger, so the whole chain shares one
                // config instance.
                foreach (var logger in _chainedLoggers)
                {
                    logger.Config = _logConfig;
                }
            }
        }

        private IList<ILogger> _chainedLoggers = new List<ILogger>();

        /// <summary>
        /// The chained loggers are copied into a private list, so later changes to the passed array
        /// do not affect this logger.
        /// </summary>
        public BaseLogger(LogConfig logConfig, params ILogger[] loggers)
        {
            _logConfig = logConfig;
            Level = _logConfig.MinimumLevel;

            foreach (var logger in loggers)
            {
                _chainedLoggers.Add(logger);
            }
        }

        /// <summary>
        /// Chain this instance logging also to specified logger
        /// </summary>
        public void Chain(ILogger logger)
        {
            _chainedLoggers.Add(logger);
        }

        /// <summary>
        /// Check if current logger would accept the logging level
        /// </summary>
        public virtual bool IsEnabledFor(LogLevel level)
        {
            // Relies on LogLevel being ordered by severity; with the default minimum of Error,
            // only Error and higher pass.
            return level >= Level;
        }

        /// <summary>
        /// Check if current logger would ignore the namespace for logging
        /// </summary>
        protected virtual bool IsNamespaceIgnored(string nameSpace)
        {
            // Prefix match against the full caller file path, so an entry must match the start of
            // that path.
            return Config.IgnoreNamespaces.Any(x => nameSpace.StartsWith(x));
        }

        /// <summary>
        /// Check if current logger would accept the namespace for logging
        /// </summary>
        protected virtual bool IsNamespaceIncluded(string nameSpace)
        {
            // No include entries means every namespace is included; otherwise a substring match
            // anywhere in the path is enough.
            return Config.IncludeNamespaces.Count() == 0
                || Config.IncludeNamespaces.Any(x => nameSpace.Contains(x));
        }

        /// <summary>
        /// Flattens the exception and all inner exceptions into one string, outermost first, each
        /// with its message and stack trace.
        /// </summary>
        private static string GetExceptionTree(Exception ex)
        {
            var sb = new StringBuilder("Exception: " + ex.Message + "\n" + ex.StackTrace);
            var innerException = ex.InnerException;
            while (innerException != null)
            {
                sb.AppendLine();
                sb.Append(", InnerExc:");
                sb.Append(innerException.Message);
                sb.AppendLine();
                sb.Append(innerException.StackTrace);
                innerException = innerException.InnerException;
            }

            return sb.ToString();
        }

        /// <summary>
        /// Level is checked first so the exception tree is built only when it will be written.
        /// </summary>
        public virtual void Log(
            LogLevel level,
            Exception message,
            [CallerMemberName] string memberName = "",
            [CallerFilePath] string sourceFilePath = "",
            [CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!IsEnabledFor(level))
            {
                return;
            }

            // The original exception is kept in LoggedException so chained loggers receive the
            // exception itself, not this formatted text.
            this.Log(new LoggingData()
            {
                Level = level,
                LineNumber = sourceLineNumber,
                Message = GetExceptionTree(message),
                ThreadId = $"{Environment.CurrentManagedThreadId}",
                MethodName = memberName,
                TypeName = sourceFilePath,
                Timestamp = DateTime.Now,
                LoggedException = message
            });
        }

        public virtual void Log(
            LogLevel level,
            string message,
            [CallerMemberName] string memberName = "",
            [CallerFilePath] string sourceFilePath = "",
            [CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!IsEnabledFor(level))
            {
                return;
            }

            this.Log(new LoggingData()
            {
                Level = level,
                LineNumber = sourceLineNumber,
                Message = message,
                ThreadId = $"{Environment.CurrentManagedThreadId}",
                MethodName = memberName,
                TypeName = sourceFilePath,
                Timestamp = DateTime.Now
            });
        }

        /// <summary>
        /// Entry point for prebuilt data; the level is checked again inside because callers of this
        /// overload may skip the check.
        /// </summary>
        public virtual void Log(LoggingData data)
        {
            LogOnBackgroundThread(data);
        }

        /// <summary>
        /// Formats and writes the data with this logger and passes it on to the chained loggers.
        /// Console is for testing only so maybe it's better to have a logger for UI which will show data in UI
        /// </summary>
        private void LogOnBackgroundThread(LoggingData data)
        {
            try
            {
                // Level and namespace filters apply only to this logger's own output; chained
                // loggers are still visited when this logger rejects the message.
                if (IsEnabledFor(data.Level))
                {
                    // The message is formatted even when the namespace filter later drops it.
                    var formattedMessage = Config.Format.GetMessage(data);

                    if (!IsNamespaceIgnored(data.TypeName)
                        && IsNamespaceIncluded(data.TypeName))
                    {
                        Log(data.Level, formattedMessage);
                    }
                }

                foreach (var logger in _chainedLoggers)
                {
                    // Only BaseLogger instances get the namespace pre-check here; other ILogger
                    // implementations always receive the data.
                    var baseLogger = logger as BaseLogger;
                    if (baseLogger == null
                        || (!baseLogger.IsNamespaceIgnored(data.TypeName)
                            && baseLogger.IsNamespaceIncluded(data.TypeName))
                    )
                    {
                        // Exception entries are re-sent as exceptions so the chained logger
                        // rebuilds the tree and keeps LoggedException; the original caller info is
                        // passed on.
                        if (data.LoggedException != null)
                        {
                            logger.Log(data.Level, data.LoggedException, data.MethodName, data.TypeName, data.LineNumber);
                        }
                        else
                        {
                            logger.Log(data);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reports the change through Info, so it shows only when Info passes the new minimum
        /// level; with the default Error minimum nothing is written.
        /// </summary>
        public virtual void OnLogConfigChanged(LogConfig newConfig, LogConfig oldConfig)
        {
            Info($"---S------ Logging configuration changed -----------");
            Info($"Format: From {oldConfig.Format} to {newConfig.Format}");
            Info($"MinimumLevel: From {oldConfig.MinimumLevel} to {newConfig.MinimumLevel}");
            Info($"Ignore namespaces: From {string.Join(", ", oldConfig.IgnoreNamespaces.ToArray())} to {string.Join(", ", newConfig.IgnoreNamespaces.ToArray())}");
            Info($"Include namespaces: From {string.Join(", ", oldConfig.IncludeNamespaces.ToArray())} to {string.Join(", ", newConfig.IncludeNamespaces.ToArray())}");
            Info($"---E------ Logging configuration changed -----------");
        }

        /// <summary>
        /// Trace log method
        /// <br></br>
        /// Used for while debugging and you need to look in details some execution 
        /// </summary>
        public void Trace(
            string message,
            [CallerMemberName] string memberName = "",
            [CallerFilePath] string sourceFilePath = "",
            [CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!IsEnabledFor(LogLevel.Trace))
            {
                return;
            }

            this.Log(new LoggingData()
            {
                Level = LogLevel.Trace,
                LineNumber = sourceLineNumber,
                Message = message,
                ThreadId = $"{Environment.CurrentManagedThreadId}",
                MethodName = memberName,
                TypeName = sourceFilePath,
                Timestamp = DateTime.Now
            });
        }

        /// <summary>
        /// Debug log method 
        /// <br></br>
        /// Used for extra information for code behaviour along with variables and simple flow logic 
        /// </summary>
        public void Debug(
            string message,
            [CallerMemberName] string memberName = "",
            [CallerFilePath] string sourceFilePath = "",
            [CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!IsEnabledFor(LogLevel.Debug))
            {
                return;
            }

            this.Log(new LoggingData()
            {
                Level = LogLevel.Debug,
                LineNumber = sourceLineNumber,
                Message = message,
                ThreadId = $"{Environment.CurrentManagedThreadId}",
                MethodName = memberName,
                TypeName = sourceFilePath,
                Timestamp = DateTime.Now
            });
        }

        /// <summary>
        /// Warning log method
        /// <br></br>
        /// Not strongly neccessary but it might provide valuable information about incorrect usage or compromised flow 
        /// </summary>
        public void Warn(
            string message,
            [CallerMemberName] string memberName = "",
            [CallerFilePath] string sourceFilePath = "",
            [CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!IsEnabledFor(LogLevel.Warn))
            {
                return;
            }

            this.Log(new LoggingData()
            {
                Level = LogLevel.Warn,
                LineNumber = sourceLineNumber,
                Message = message,
                ThreadId = $"{Environment.CurrentManagedThreadId}",
                MethodName = memberName,
                TypeName = sourceFilePath,
                Timestamp = DateTime.Now
            });
        }

        /// <summary>
        /// Info log method
        /// <br></br>
        /// Informational method that should provide information for current working state of the application 
        /// </summary>
        public void Info(
            string message,
            [CallerMemberName] string memberName = "",
            [CallerFilePath] string sourceFilePath = "",
            [CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!IsEnabledFor(LogLevel.Info))
            {
                return;
            }

            this.Log(new LoggingData()
            {
                Level = LogLevel.Info,
                LineNumber = sourceLineNumber,
                Message = message,
                ThreadId = $"{Environment.CurrentManagedThreadId}",
                MethodName = memberName,
                TypeName = sourceFilePath,
                Timestamp = DateTime.Now
            });
        }

        /// <summary>
        /// Error log method
        /// <br></br>
        /// Logic has stopped their intended working without interruptting the whole application UI thread 
        /// </summary>
        public void Error(
            string message,
            [CallerMemberName] string memberName = "",
            [CallerFilePath] string sourceFilePath = "",
            [CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!IsEnabledFor(LogLevel.Error))
            {
                return;
            }

            this.Log(new LoggingData()
            {
                Level = LogLevel.Error,
                LineNumber = sourceLineNumber,
                Message = message,
                ThreadId = $"{Environment.CurrentManagedThreadId}",
                MethodName = memberName,
                TypeName = sourceFilePath,
                Timestamp = DateTime.Now
            });
        }

        /// <summary>
        /// Fatal log method
        /// <br></br>
        /// This methods is logging issues that abort the application execution without proper message information and kill the application
        /// </summary>
        public void Fatal(
            string message,
            [CallerMemberName] string memberName = "",
            [CallerFilePath] string sourceFilePath = "",
            [CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!IsEnabledFor(LogLevel.Fatal))
            {
                return;
            }

            this.Log(new LoggingData()
            {
                Level = LogLevel.Fatal,
                LineNumber = sourceLineNumber,
                Message = message,
                ThreadId = $"{Environment.CurrentManagedThreadId}",
                MethodName = memberName,
                TypeName = sourceFilePath,
                Timestamp = DateTime.Now
            });
        }
    }
}
