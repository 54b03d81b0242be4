namespace Bootstrapper.Core
{
    using Intel.Deployment.Framework;
    using Intel.Deployment.Package;
    using Intel.Deployment.WindowsInstaller;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading;

    /// <summary>
    /// Turns engine error callbacks into a cancel, an automatic retry, a user prompt or a plain
    /// pass-through, tried in that order.
    /// </summary>
    internal class ErrorHandler : IErrorHandler
    {
        #region Fields

        private readonly IBundle bundle;

        private readonly IWizard wizard;
        #endregion

        #region Constructors

        public ErrorHandler(IBundle bundle, IWizard wizard)
        {
            this.bundle = bundle;
            this.wizard = wizard;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Static, so retry counts and timers for a message carry over between handler instances
        /// and calls, keyed case-insensitively by message text.
        /// </summary>
        private static readonly List<AutoRetryTracker> RetryTrackers = new List<AutoRetryTracker>();
        private const string ErrorOverrideIndicator = "ErrorOverride_";

        /// <summary>
        /// An override code or custom-action code wins over everything else; a cancellation code is
        /// checked before any retry so a user cancel is never retried.
        /// </summary>
        public int HandleError(ErrorEventArgs args)
        {
            int errorCode;

            // Allow authored messages to change the error result.
            if (TryGetOverrideError(args.ErrorMessage, out errorCode))
            {
                return errorCode; // returning this value (non-zero) cancels the engine operation.
            }

            // Allow custom action data (such as SDF) to override the engine
            if (CustomActionProperties.IsSDFCustomActionError(args.Data, out errorCode))
            {
                return errorCode; // returning this value (non-zero) cancels the engine operation.
            }

            // Prevent retries and prevent the engine from continuing when the user cancels the operation.
            if (IsCancellation(args.ErrorCode))
            {
                args.Result = Result.Cancel;
                // errorCode is 0 here, because both Try methods above set it to zero when they
                // fail.
                return errorCode;
            }

            // Determine if user input has been requested so we can defer automatic errors that are not handled (those below).
            if (ModalInput.IsUserInputRequested(args))
            {
                var userInput = new ModalInput(args);

                // Retry is only automatic when the prompt offers Retry; otherwise the user is
                // asked when UI is shown, and with no UI args.Result stays as the engine set it.
                if (RetryAutomatically(userInput))
                {
                    // It is strongly recommended to wait at least 250 ms before restarting a failed operation.
                    // In some cases, such as error 1618: another installation is in progress, these delays
                    // provide the necessary time for the error to resolve.
                    Thread.Sleep(250);
                    args.Result = Result.Retry;

                    Log.WriteLine("Automatic retry: " + args.ErrorMessage);
                }
                else if (bundle.ShowUI)
                {
                    wizard.DisplayModalInputDialog(userInput);

                    // Leaves args.Result alone when the dialog closes without a choice.
                    if (userInput.ReturnResult > Result.None)
                    {
                        args.Result = userInput.ReturnResult;
                    }
                }
            }

            return 0; // returning zero either swallows the error, or has no meaning, depending on the operation that errored out.
        }

        /// <summary>
        /// A message is retried while fewer than AutoRetryCountLimit retries have happened and less
        /// than AutoRetryTimeLimit ms have passed since it first failed. With limits 3 and 10000
        /// the fourth failure, or any failure after 10 s, goes to the user. A zero limit turns the
        /// feature off.
        /// </summary>
        private bool RetryAutomatically(ModalInput modalInput)
        {
            if (modalInput.IsRetryAllowed && bundle.AutoRetryCountLimit > 0 && bundle.AutoRetryTimeLimit > 0)
            {
                var retryTracker = RetryTrackers.FirstOrDefault(tracker => tracker.Equals(modalInput.Message));

                if (retryTracker == null)
                {
                    RetryTrackers.Add(retryTracker = new AutoRetryTracker(modalInput.Message));
                }

                if (retryTracker.RetryTimer.ElapsedMilliseconds < bundle.AutoRetryTimeLimit
                    && retryTracker.RetryCount < bundle.AutoRetryCountLimit)
                {
                    ++retryTracker.RetryCount;
                    return true;
                }

                // The retry time or count were exceeded so clean-up the tracker
                retryTracker.RetryTimer.Stop();
                // Removing the tracker means a later failure with the same message starts a fresh
                // count and timer.
                RetryTrackers.Remove(retryTracker);
            }

            return false;
        }

        private static bool IsCancellation(int error)
        {
            return (Error.ERROR_INSTALL_USEREXIT == error) || (Error.ERROR_CANCELLED == error);
        }

        /// <summary>
        /// "ErrorOverride_1602" yields true with 1602. A missing prefix or a non-numeric tail
        /// yields false with 0.
        /// </summary>
        private static bool TryGetOverrideError(string errorMessage, out int errorCode)
        {
            if (errorMessage != null)
            {
                // Authored ErrorOverride_##### attributes in our WXS are used to influence the engine operation with a return value.
                if (errorMessage.StartsWith(ErrorOverrideIndicator))
                {
                    // Strip the indicator to leave the authored error code.
                    errorMessage = errorMessage.Substring(ErrorOverrideIndicator.Length);

                    if (int.TryParse(errorMessage, out errorCode))
                    {
                        return true;
                    }
                }
            }

            errorCode = 0;
            return false;
        }
        #endregion Methods

        #region Nested Types

        /// <summary>
        /// Tracks one error message. All blank messages count as equal, so they share one tracker
        /// and their retries are limited too.
        /// </summary>
        private class AutoRetryTracker : System.IEquatable<AutoRetryTracker>
        {
            public AutoRetryTracker(string errorMessage)
            {
                ErrorMessage = errorMessage;
                RetryCount = 0;
                RetryTimer = new Stopwatch();
                RetryTimer.Start();
            }
            public string ErrorMessage { get; }

            public int RetryCount { get; set; }

            public Stopwatch RetryTimer { get; }

            #region Equalities

            public static bool Equals(AutoRetryTracker tracker1, AutoRetryTracker tracker2)
            {
                if (ReferenceEquals(tracker1, tracker2))
                {
                    return true;
                }

                if (tracker1 == null || tracker2 == null)
                {
                    return false;
                }

                if (tracker1.ErrorMessage.IsBlank() || tracker2.ErrorMessage.IsBlank())
                {
                    return tracker1.ErrorMessage.IsBlank() && tracker2.ErrorMessage.IsBlank();
                }

                return string.Equals(tracker1.ErrorMessage, tracker2.ErrorMessage, System.StringComparison.OrdinalIgnoreCase);
            }

            public static bool Equals(AutoRetryTracker tracker, string errorMessage)
            {
                if (tracker == null)
                {
                    return false;
                }

                if (tracker.ErrorMessage.IsBlank() || errorMessage.IsBlank())
                {
                    return tracker.ErrorMessage.IsBlank() && errorMessage.IsBlank();
                }

                return string.Equals(tracker.ErrorMessage, errorMessage, System.StringComparison.OrdinalIgnoreCase);
            }

            public bool Equals(AutoRetryTracker other)
            {
                return Equals(this, other);
            }

            public bool Equals(string errorMessage)
            {
                return Equals(this, errorMessage);
            }

            public override bool Equals(object obj)
            {
                return Equals(this, obj as AutoRetryTracker);
            }

            /// <summary>
            /// Plain string hash, while Equals ignores case, so two trackers can be equal with
            /// different hash codes. The list lookup above does not use hashing.
            /// </summary>
            public override int GetHashCode()
            {
                return ErrorMessage?.GetHashCode() ?? 0;
            }
            #endregion Equalities
        }
        #endregion
    }
}
