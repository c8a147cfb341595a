/*
 * Gathers one log event into a serializable shape: level, event ID, message, optional exception
 * details, free-form scopes and keyed scopes. The full constructor snapshots the exception as
 * text, merges the caller's properties through AddScopes, then adds fixed host and service entries
 * the same way. AddScopes puts the "{OriginalFormat}" entry in Scopes and every other non-null
 * value, as text, in KeyedScopes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class MobileAPILogData
    {
        public MobileAPILogData() { }

        /// <summary>
        /// Message is assigned before AddScopes runs because the template check inside AddScopes
        /// compares against it.
        /// </summary>
        public MobileAPILogData(string logLevel, string message, Exception exception, Dictionary<string, object> properties)
        {
            LogLevel = logLevel;
            Message = message;

            if (exception != null)
            {
                Exception = new MobileAPILogDataException { Name = exception.GetType().Name, Message = exception.Message, StackTrace = exception.StackTrace };
            }

            // Caller properties go in before the host entries, so a caller key such as
            // "service.name" is overwritten and ends as "GALNENIA.Mobile.App".
            if (properties != null)
            {
                AddScopes(properties);
            }


            //environment/host info
            AddScopes(new Dictionary<string, object>{
                                                                     { "host.os.full", RuntimeInformation.OSDescription },
                                                                     { "host.platform", Environment.OSVersion.Platform.ToString()},
                                                                     { "host.version", Environment.OSVersion.Version.ToString()},
                                                                     { "host.architecture", RuntimeInformation.OSArchitecture.ToString()},
                                                                     { "service.name", "GALNENIA.Mobile.App"},
                                                                     { "service.type", "dotnet"}
                                                    });

        }
        public string LogLevel { get; set; }
        /// <summary>
        /// Neither constructor sets it, so it stays "0" unless assigned later.
        /// </summary>
        public string EventId { get; set; } = "0";
        public string Message { get; set; }
        public List<string> Scopes { get; set; } = new List<string>();
        public Dictionary<string, string> KeyedScopes { get; set; } = new Dictionary<string, string>();

        public MobileAPILogDataException Exception { get; set; }



        public void AddScopes(IEnumerable<KeyValuePair<string, object>> scopes)
        {
            foreach (KeyValuePair<string, object> p in scopes)
            {
                if (p.Key != "{OriginalFormat}")
                {
                    if (p.Value != null)
                    {
                        // Indexer assignment keeps the last value for a repeated key; pairs
                        // ("a",1) then ("a",2) leave KeyedScopes["a"] as "2".
                        KeyedScopes[p.Key] = p.Value.ToString();
                    }
                }
                else
                {
                    //sometimes a log message will have the template + a scope that matches the template and a scope with the evaluated template
                    //we don't want to record the same data again

                    if (p.Value.ToString() != Message)
                    {
                        // Kept only when the template differs from Message. For example, the
                        // template "User {Id}" with Message "User 5" is added, while a template
                        // equal to Message is skipped.
                        Scopes.Add(p.Value.ToString());
                    }
                }

            }

        }

        public void AddScope(string scope)
        {
            Scopes.Add(scope);
        }





        /// <summary>
        /// Writes a header line, then level, event ID and message, the exception if present,
        /// unkeyed scopes in insertion order, and finally each keyed scope as "key =&gt; value".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Custom Logger:");

            sb.AppendLine("\tLog Level: " + LogLevel);
            sb.AppendLine("\tEvent Id: " + EventId);
            sb.AppendLine("\tMessage: " + Message);

            if (Exception != null)
            {
                sb.AppendLine($"\tException: {Exception}");
            }

            foreach (string scope in Scopes)
            {
                sb.AppendLine("\tScope: " + scope);
            }

            foreach (KeyValuePair<string, string> p in KeyedScopes)
            {
                sb.AppendLine("\tScope: " + p.Key + " => " + p.Value);
            }

            return sb.ToString();
        }


    }

    /// <summary>
    /// Text-only copy of an exception's type name, message and stack trace.
    /// </summary>
    public class MobileAPILogDataException
    {
        /// <summary>
        /// A null exception, message or stack trace becomes "Unknown" in the matching field.
        /// </summary>
        public MobileAPILogDataException(Exception exception)
        {
            Name = exception?.GetType()?.Name ?? "Unknown";
            Message = exception?.Message ?? "Unknown";
            StackTrace = exception?.StackTrace ?? "Unknown";
        }

        public MobileAPILogDataException() { }

        public string Name { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }


        /// <summary>
        /// Indents the message and stack trace by two tabs so they nest under the parent's
        /// "Exception:" line.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine($"{Name ?? ""}");
            sb.AppendLine($"\t\t{Message}");
            sb.AppendLine($"\t\t{StackTrace}");

            return sb.ToString();
        }
    }
}
