/*
 * Wraps a set of mobile back-end endpoints as typed async calls that report failure through their
 * result instead of throwing. Each endpoint method builds a POST whose body is the request object
 * serialized by JsonContent and sends it through a named client from the injected factory. On a
 * success status it deserializes the body with Newtonsoft.Json into the matching response type. A
 * non-success status or any exception produces a failure response instead, after the method
 * reports the problem through Log. Log posts to its own configured URL with the configured service
 * token and sends its own failures only to the console, so it never calls itself.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.Core.Abstractions;
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;

namespace GALNENIA.Mobile.API.Client
{
    /// <inheritdoc />
    public class MobileAPIClient : IMobileAPIClient
    {
        /// <summary>
        /// Used by HttpClient() to create a client per request; handler pooling and lifetime belong
        /// to the factory, and no client is stored or disposed by this class.
        /// </summary>
        private readonly IHttpClientFactory _clientFactory;
        /// <summary>
        /// Options value read once in the constructor; every endpoint URL and the token that Log
        /// sends come from this object.
        /// </summary>
        private readonly MobileAPIOptions _mobileApiOptions;

        /// <summary>
        /// Name passed to the factory for every request; it has to match the name the client is
        /// configured under, otherwise the factory returns a client with default settings.
        /// </summary>
        public const string MobileApiHttpClientName = "MobileAPI";

        public MobileAPIClient(IHttpClientFactory clientFactory, IOptions<MobileAPIOptions> apiOptions)
        {
            _clientFactory = clientFactory;
            // Reading Value here means a failure to resolve the options shows up at construction
            // rather than on the first request.
            _mobileApiOptions = apiOptions.Value;
        }

        #region HTTP Clients

        /// <summary>
        /// Called once per request instead of caching a client; creating a client from the factory
        /// is cheap because the factory reuses its pooled message handlers.
        /// </summary>
        private HttpClient HttpClient()
        {
            return _clientFactory.CreateClient(MobileApiHttpClientName);
        }

        #endregion
        /// <summary>
        /// Posts the grant request with no Authorization header and no cancellation token. On an
        /// HTTP error, ReturnCode holds the status name. On an exception, ReturnCode keeps its
        /// default and ReturnMessage holds the innermost exception message.
        /// </summary>
        public async Task<ActivateAuthorizationGrantResponse> ActivateAuthorizationGrant(ActivateAuthorizationGrantRequest req)
        {
            // Everything from building the Uri to deserializing is inside this try. A null URL
            // (ArgumentNullException) or a relative one (UriFormatException from new Uri)
            // therefore ends as a logged failure response, not a thrown exception.
            try
            {
                // A new HttpRequestMessage is built on each call because HttpClient refuses to
                // send the same message instance twice.
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.ActivateAuthorizationGrantUrl),
                    Content = JsonContent.Create(req)
                };

                // ConfigureAwait(false) keeps the continuation off any captured synchronization
                // context, so a caller blocking on this task from a UI thread does not deadlock
                // here.
                var httpRes = await HttpClient().SendAsync(httpReq).ConfigureAwait(false);

                // Any 2xx status takes the parse path; 4xx, 5xx and any redirect the handler did
                // not follow fall through to the logged failure below.
                if (httpRes.IsSuccessStatusCode)
                {
                    var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // An empty body becomes an exception so that it lands in the catch block. The
                    // caller then gets ReturnMessage "Invalid API response", because
                    // GetBaseException returns the exception itself when it has no inner
                    // exception.
                    if (string.IsNullOrEmpty(resJson))
                        throw new Exception("Invalid API response");

                    // The request was written by System.Text.Json through JsonContent, but the
                    // reply is read by Newtonsoft.Json, so serialization attributes on these types
                    // must suit both libraries. A body holding the JSON literal null passes the
                    // emptiness check and yields null here.
                    return JsonConvert.DeserializeObject<ActivateAuthorizationGrantResponse>(resJson);
                }

                // Logging happens before the failure result is built. Log catches its own errors,
                // so an unreachable log endpoint does not change what this method returns.
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.ActivateAuthorizationGrantUrl },
                        { "HttpStatusCode", httpRes.StatusCode },
                        { "HttpReasonPhrase", httpRes.ReasonPhrase }
                    })
                }).ConfigureAwait(false);

                // ReturnCode is the enum name of the status: 404 gives "NotFound", while a code
                // with no enum member, such as 499, gives "499".
                return new ActivateAuthorizationGrantResponse
                {
                    Successful = false,
                    ReturnCode = httpRes.StatusCode.ToString(),
                    ReturnMessage = httpRes.ReasonPhrase,
                };
            }
            catch (Exception e)
            {
                // The exception object goes into the log data here, unlike the HTTP-error path,
                // which passes null and records the status and reason phrase instead.
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in ActivateAuthorizationGrant", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.ActivateAuthorizationGrantUrl }
                    })
                }).ConfigureAwait(false);

                // GetBaseException walks to the innermost exception; for an HttpRequestException
                // wrapping a socket error, this message is the socket error's.
                return new ActivateAuthorizationGrantResponse
                {
                    Successful = false,
                    ReturnMessage = e.GetBaseException().Message,
                };
            }
        }

        /// <inheritdoc />
        public async Task<ConfigurePushResponse> ConfigurePush(ConfigurePushRequest req, string accessToken, CancellationToken cancelToken = default)
        {
            // Here the error check comes first and returns early, but every status and exception
            // still maps to the same result shape as in ActivateAuthorizationGrant.
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.ConfigurePushUrl),
                    Content = JsonContent.Create(req)
                };

                // The caller's token is appended verbatim after the Basic scheme word; nothing
                // here encodes it, so it must already be in the form the server expects. A value
                // that header validation rejects makes Add throw, and the catch turns that into a
                // failure result.
                httpReq.Headers.Add("Authorization", "Basic " + accessToken);

                // cancelToken reaches SendAsync, so a cancellation surfaces as an
                // OperationCanceledException. The catch block logs it and returns it as a failure
                // response instead of letting it propagate.
                var httpRes = await HttpClient().SendAsync(httpReq, cancelToken).ConfigureAwait(false);

                if (!httpRes.IsSuccessStatusCode)
                {
                    await Log(new LogRequest
                    {
                        LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                        {
                            { "Url", _mobileApiOptions.ConfigurePushUrl },
                            { "HttpStatusCode", httpRes.StatusCode },
                            { "HttpReasonPhrase", httpRes.ReasonPhrase }
                        })
                    }).ConfigureAwait(false);

                    return new ConfigurePushResponse
                    {
                        Successful = false,
                        ReturnCode = httpRes.StatusCode.ToString(),
                        ReturnMessage = httpRes.ReasonPhrase,
                    };
                }

                // Reached only for a success status; the empty-body and deserialization rules are
                // the same as in the other endpoint methods.
                var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                if (string.IsNullOrEmpty(resJson))
                    throw new Exception("Invalid API response");

                return JsonConvert.DeserializeObject<ConfigurePushResponse>(resJson);
            }
            catch (Exception e)
            {
                // Log is called without cancelToken, so the error is still posted even when this
                // call was cancelled.
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in ConfigurePush", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.ConfigurePushUrl }
                    })
                }).ConfigureAwait(false);

                return new ConfigurePushResponse
                {
                    Successful = false,
                    ReturnMessage = e.GetBaseException().Message,
                };
            }
        }

        /// <summary>
        /// Same flow as the other calls that carry the caller's token. On failure, the
        /// CardsResponse is built through its two-argument constructor rather than through property
        /// setters.
        /// </summary>
        public async Task<CardsResponse> GetCardDetailsRequest(CardsRequest req, string accessToken, CancellationToken cancellationToken = default)
        {
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.GetCardDetailsRequestUrl),
                    Content = JsonContent.Create(req)
                };

                httpReq.Headers.Add("Authorization", "Basic " + accessToken);

                var httpRes = await HttpClient().SendAsync(httpReq).ConfigureAwait(false);

                if (httpRes.IsSuccessStatusCode)
                {
                    var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (string.IsNullOrEmpty(resJson))
                        throw new Exception("Invalid API response");

                    return JsonConvert.DeserializeObject<CardsResponse>(resJson);
                }

                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.GetCardDetailsRequestUrl },
                        { "HttpStatusCode", httpRes.StatusCode },
                        { "HttpReasonPhrase", httpRes.ReasonPhrase }
                    })
                }).ConfigureAwait(false);

                // On an HTTP error, the status name and reason phrase are passed positionally to
                // the constructor. These are the same two values that other methods place in
                // ReturnCode and ReturnMessage.
                return new CardsResponse(httpRes.StatusCode.ToString(), httpRes.ReasonPhrase);
            }
            catch (Exception e)
            {
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in GetCardDetailsRequest", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.GetCardDetailsRequestUrl }
                    })
                }).ConfigureAwait(false);

                // With no HTTP status available on this path, an empty string goes in the first
                // argument and the innermost exception message in the second.
                return new CardsResponse("", e.GetBaseException().Message);
            }
        }
        
        /// <summary>
        /// Posts to GetCardProvisioningRequestUrl and reads the reply as CardsResponse, the same
        /// type GetCardDetailsRequest returns; its log entries name this method and that URL.
        /// </summary>
        public async Task<CardsResponse> GetAvailableWalletsRequests(CardsRequest req, string accessToken, CancellationToken cancellationToken = default)
        {
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.GetCardProvisioningRequestUrl),
                    Content = JsonContent.Create(req)
                };

                httpReq.Headers.Add("Authorization", "Basic " + accessToken);

                var httpRes = await HttpClient().SendAsync(httpReq).ConfigureAwait(false);

                if (httpRes.IsSuccessStatusCode)
                {
                    var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (string.IsNullOrEmpty(resJson))
                        throw new Exception("Invalid API response");

                    return JsonConvert.DeserializeObject<CardsResponse>(resJson);
                }

                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.GetCardProvisioningRequestUrl },
                        { "HttpStatusCode", httpRes.StatusCode },
                        { "HttpReasonPhrase", httpRes.ReasonPhrase }
                    })
                }).ConfigureAwait(false);

                return new CardsResponse(httpRes.StatusCode.ToString(), httpRes.ReasonPhrase);
            }
            catch (Exception e)
            {
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in GetAvailableWalletsRequests", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.GetCardProvisioningRequestUrl }
                    })
                }).ConfigureAwait(false);

                return new CardsResponse("", e.GetBaseException().Message);
            }
        }
        /// <summary>
        /// Sends the caller's token in the Basic header. The outcome rules match
        /// ActivateAuthorizationGrant, including ReturnCode staying unset when an exception occurs.
        /// </summary>
        public async Task<GetSignOnTokenResponse> GetSignOnToken(GetSignOnTokenRequest req, string accessToken)
        {
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.GetSignOnTokenUrl),
                    Content = JsonContent.Create(req)
                };

                httpReq.Headers.Add("Authorization", "Basic " + accessToken);
                var httpRes = await HttpClient().SendAsync(httpReq).ConfigureAwait(false);

                if (httpRes.IsSuccessStatusCode)
                {
                    var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (string.IsNullOrEmpty(resJson))
                        throw new Exception("Invalid API response");

                    return JsonConvert.DeserializeObject<GetSignOnTokenResponse>(resJson);
                }

                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.GetSignOnTokenUrl },
                        { "HttpStatusCode", httpRes.StatusCode },
                        { "HttpReasonPhrase", httpRes.ReasonPhrase }
                    })
                }).ConfigureAwait(false);

                return new GetSignOnTokenResponse
                {
                    Successful = false,
                    ReturnCode = httpRes.StatusCode.ToString(),
                    ReturnMessage = httpRes.ReasonPhrase,
                };
            }
            catch (Exception e)
            {
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in GetSignOnToken", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.GetSignOnTokenUrl }
                    })
                }).ConfigureAwait(false);

                return new GetSignOnTokenResponse
                {
                    Successful = false,
                    ReturnMessage = e.GetBaseException().Message,
                };
            }
        }

        /// <inheritdoc />
        public async Task<LogResponse> Log(LogRequest req, CancellationToken cancelToken = default)
        {
            // Log is the sink every other method reports through, so its own errors go only to the
            // console; calling Log from here would recurse whenever the log endpoint fails.
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.LogUrl),
                    Content = JsonContent.Create(req)
                };

                // Uses the configured MobileAPIAuthToken instead of a caller token, so log entries
                // are written even for calls that carry no token, such as
                // ActivateAuthorizationGrant.
                httpReq.Headers.Add("Authorization", "Basic " + _mobileApiOptions.MobileAPIAuthToken);

                // Log's own send honours cancelToken, but the other methods call Log without one,
                // so their error reports cannot be cancelled by their callers.
                var httpRes = await HttpClient().SendAsync(httpReq, cancelToken).ConfigureAwait(false);

                if (!httpRes.IsSuccessStatusCode)
                {
                    // The status and reason go to standard output. The returned LogResponse
                    // carries the same values, but the calls to Log within this class discard it.
                    Console.WriteLine($"Failed to write to Mobile API Log {httpRes.StatusCode}.  {httpRes.ReasonPhrase}");

                    return new LogResponse
                    {
                        Successful = false,
                        ReturnCode = httpRes.StatusCode.ToString(),
                        ReturnMessage = httpRes.ReasonPhrase,
                    };
                }

                var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                // An empty body throws into this method's own catch, which prints to the console
                // and returns a failure LogResponse.
                if (string.IsNullOrEmpty(resJson))
                    throw new Exception("Invalid API response");

                return JsonConvert.DeserializeObject<LogResponse>(resJson);
            }
            catch (Exception e)
            {
                // The full message and stack trace are printed, while the returned ReturnMessage
                // keeps only the innermost exception's message.
                Console.WriteLine("Error in Log to Mobile API.  " + e.Message + " " + e.StackTrace);

                // Successful is false and ReturnCode is left unset, the same failure shape the
                // endpoint methods return from their catch blocks.
                return new LogResponse
                {
                    Successful = false,
                    ReturnMessage = e.GetBaseException().Message,
                };
            }
        }

        /// <summary>
        /// Sent without an Authorization header. The failure result is built through
        /// ParseNonceResponse's constructor: the status name and reason on an HTTP error, or an
        /// empty code and the innermost exception message on an exception.
        /// </summary>
        public async Task<ParseNonceResponse> ParseVisaNonce(ParseNonceRequest req, CancellationToken cancellationToken = default)
        {
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.ParseVisaNonceUrl),
                    Content = JsonContent.Create(req)
                };

                var httpRes = await HttpClient().SendAsync(httpReq).ConfigureAwait(false);

                if (httpRes.IsSuccessStatusCode)
                {
                    var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (string.IsNullOrEmpty(resJson))
                        throw new Exception("Invalid API response");

                    return JsonConvert.DeserializeObject<ParseNonceResponse>(resJson);
                }

                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.ParseVisaNonceUrl },
                        { "HttpStatusCode", httpRes.StatusCode },
                        { "HttpReasonPhrase", httpRes.ReasonPhrase }
                    })
                }).ConfigureAwait(false);

                return new ParseNonceResponse(httpRes.StatusCode.ToString(), httpRes.ReasonPhrase);
            }
            catch (Exception e)
            {
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in ParseVisaNonce", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.ParseVisaNonceUrl }
                    })
                }).ConfigureAwait(false);

                return new ParseNonceResponse("", e.GetBaseException().Message);
            }
        }

        /// <summary>
        /// Takes neither an access token nor a cancellation token, so only the request body is
        /// posted and the call runs until it completes or the client's timeout fires.
        /// </summary>
        public async Task<RefreshTokenResponse> RefreshAccessToken(RefreshTokenRequest req)
        {
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.RefreshTokenUrl),
                    Content = JsonContent.Create(req)
                };

                var httpRes = await HttpClient().SendAsync(httpReq).ConfigureAwait(false);

                if (httpRes.IsSuccessStatusCode)
                {
                    var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (string.IsNullOrEmpty(resJson))
                        throw new Exception("Invalid API response");

                    return JsonConvert.DeserializeObject<RefreshTokenResponse>(resJson);
                }

                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.RefreshTokenUrl },
                        { "HttpStatusCode", httpRes.StatusCode },
                        { "HttpReasonPhrase", httpRes.ReasonPhrase }
                    })
                }).ConfigureAwait(false);

                return new RefreshTokenResponse
                {
                    Successful = false,
                    ReturnCode = httpRes.StatusCode.ToString(),
                    ReturnMessage = httpRes.ReasonPhrase,
                };
            }
            catch (Exception e)
            {
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in RefreshAccessToken", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.RefreshTokenUrl }
                    })
                }).ConfigureAwait(false);

                return new RefreshTokenResponse
                {
                    Successful = false,
                    ReturnMessage = e.GetBaseException().Message,
                };
            }
        }

        /// <summary>
        /// No Authorization header is sent, but the caller's cancellation token reaches SendAsync.
        /// Cancelling yields a logged failure response whose ReturnMessage is the cancellation
        /// exception's message.
        /// </summary>
        public async Task<RevokeAuthorizationGrantResponse> RevokeAuthorizationGrant(RevokeAuthorizationGrantRequest req, CancellationToken cancelToken = default)
        {
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.RevokeAuthorizationGrantUrl),
                    Content = JsonContent.Create(req)
                };

                var httpRes = await HttpClient().SendAsync(httpReq, cancelToken).ConfigureAwait(false);

                if (httpRes.IsSuccessStatusCode)
                {
                    var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (string.IsNullOrEmpty(resJson))
                        throw new Exception("Invalid API response");

                    return JsonConvert.DeserializeObject<RevokeAuthorizationGrantResponse>(resJson);
                }

                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.RevokeAuthorizationGrantUrl },
                        { "HttpStatusCode", httpRes.StatusCode },
                        { "HttpReasonPhrase", httpRes.ReasonPhrase }
                    })
                }).ConfigureAwait(false);

                return new RevokeAuthorizationGrantResponse
                {
                    Successful = false,
                    ReturnCode = httpRes.StatusCode.ToString(),
                    ReturnMessage = httpRes.ReasonPhrase,
                };
            }
            catch (Exception e)
            {
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in RevokeAuthorizationGrant", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.RevokeAuthorizationGrantUrl }
                    })
                }).ConfigureAwait(false);

                return new RevokeAuthorizationGrantResponse
                {
                    Successful = false,
                    ReturnMessage = e.GetBaseException().Message,
                };
            }
        }

        /// <inheritdoc />
        public async Task<SaveAuthenticationHashResponse> SaveAuthenticationHash(SaveAuthenticationHashRequest req, string accessToken, CancellationToken cancelToken = default)
        {
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.SaveAuthenticationHashUrl),
                    Content = JsonContent.Create(req)
                };

                // The hash request carries the caller's access token; concatenating a null token
                // gives just "Basic " followed by nothing.
                httpReq.Headers.Add("Authorization", "Basic " + accessToken);

                // The success and error paths follow the same shape as ActivateAuthorizationGrant;
                // only the URL, the response type and the presence of the header and token differ.
                var httpRes = await HttpClient().SendAsync(httpReq, cancelToken).ConfigureAwait(false);

                if (httpRes.IsSuccessStatusCode)
                {
                    var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (string.IsNullOrEmpty(resJson))
                        throw new Exception("Invalid API response");

                    return JsonConvert.DeserializeObject<SaveAuthenticationHashResponse>(resJson);
                }

                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.SaveAuthenticationHashUrl },
                        { "HttpStatusCode", httpRes.StatusCode },
                        { "HttpReasonPhrase", httpRes.ReasonPhrase }
                    })
                }).ConfigureAwait(false);

                return new SaveAuthenticationHashResponse
                {
                    Successful = false,
                    ReturnCode = httpRes.StatusCode.ToString(),
                    ReturnMessage = httpRes.ReasonPhrase,
                };
            }
            catch (Exception e)
            {
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in SaveAuthenticationHash", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.SaveAuthenticationHashUrl }
                    })
                }).ConfigureAwait(false);

                return new SaveAuthenticationHashResponse
                {
                    Successful = false,
                    ReturnMessage = e.GetBaseException().Message,
                };
            }
        }

        /// <summary>
        /// Verifies with the caller's token in the Basic header and passes no cancellation token.
        /// It returns Successful false, rather than throwing, when either the server or the
        /// transport fails.
        /// </summary>
        public async Task<VerifyTokenResponse> VerifyToken(VerifyTokenRequest req, string accessToken)
        {
            try
            {
                var httpReq = new HttpRequestMessage
                {
                    Method = HttpMethod.Post,
                    RequestUri = new Uri(_mobileApiOptions.VerifyTokenUrl),
                    Content = JsonContent.Create(req)
                };

                httpReq.Headers.Add("Authorization", "Basic " + accessToken);
                var httpRes = await HttpClient().SendAsync(httpReq).ConfigureAwait(false);

                if (httpRes.IsSuccessStatusCode)
                {
                    var resJson = await httpRes.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (string.IsNullOrEmpty(resJson))
                        throw new Exception("Invalid API response");

                    return JsonConvert.DeserializeObject<VerifyTokenResponse>(resJson);
                }

                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Mobile API request failed", null, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.VerifyTokenUrl },
                        { "HttpStatusCode", httpRes.StatusCode },
                        { "HttpReasonPhrase", httpRes.ReasonPhrase }
                    })
                }).ConfigureAwait(false);

                // A filled ReturnCode marks an HTTP rejection. On the exception path below,
                // ReturnCode stays unset and only ReturnMessage is filled.
                return new VerifyTokenResponse
                {
                    Successful = false,
                    ReturnCode = httpRes.StatusCode.ToString(),
                    ReturnMessage = httpRes.ReasonPhrase,
                };
            }
            catch (Exception e)
            {
                await Log(new LogRequest
                {
                    LogData = new MobileAPILogData(LogLevel.Error.ToString(), "Error in VerifyToken", e, new Dictionary<string, object>
                    {
                        { "Url", _mobileApiOptions.VerifyTokenUrl }
                    })
                }).ConfigureAwait(false);

                // Because the message comes from GetBaseException, a malformed body reports the
                // Newtonsoft reader's own message, which names the JSON path and the position
                // where parsing stopped.
                return new VerifyTokenResponse
                {
                    Successful = false,
                    ReturnMessage = e.GetBaseException().Message,
                };
            }
        }
    }
}
