/*
 * Turns a Burn error event into the set of dialog buttons to show, based only on the button bits
 * of the event's UI hint. ErrorHandler first calls IsUserInputRequested to decide whether a dialog
 * applies, then builds an instance. It then either retries automatically when a Retry button would
 * be offered, or shows the dialog and copies ReturnResult back to the event.
 */
namespace Bootstrapper.Core
{
    using Intel.Deployment.Framework;
    using Intel.Deployment.Package;
    using Microsoft.Tools.WindowsInstaller;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

    public class ModalInput : IModalInput
    {
        #region Constructors

        internal ModalInput(ErrorEventArgs args)
        {
            Message = args.ErrorMessage;
            DisplayOkButton = false;
            DisplayYesButton = false;
            DisplayNoButton = false;
            DisplayRetryButton = false;
            DisplayAbortButton = false;
            DisplayIgnoreButton = false;
            DisplayCancelButton = false;

            // Only the low four bits of UIHint choose the button set; higher bits are dropped, so
            // a hint of 37 is treated as 5.
            var hint = args.UIHint & 15;

            switch (hint)
            {
                case (int)MessageButtons.OK:
                    // The OK case also offers Cancel, and CancelTryContinue shows the same Retry,
                    // Abort and Ignore buttons as AbortRetryIgnore.
                    DisplayOkButton = DisplayCancelButton = true;
                    break;

                case (int)MessageButtons.AbortRetryIgnore:
                case (int)MessageButtons.CancelTryContinue:
                    DisplayRetryButton = DisplayAbortButton = DisplayIgnoreButton = true;
                    break;

                case (int)MessageButtons.YesNoCancel:
                    DisplayYesButton = DisplayNoButton = DisplayCancelButton = true;
                    break;

                case (int)MessageButtons.YesNo:
                    DisplayYesButton = DisplayNoButton = true;
                    break;

                case (int)MessageButtons.RetryCancel:
                    DisplayRetryButton = DisplayCancelButton = true;
                    break;

                case (int)MessageButtons.Undefined:
                default:
                    // Leaves every button hidden and only logs the masked hint.
                    Log.WriteException("Unsupported modal UI input arguments. UIHint flags: {0}", hint);
                    break;
            }
        }

        #endregion Constructors

        #region Properties

        #region Properties (Read Only)

        public string Message { get; }

        #endregion Properties (Read Only)

        #region Properties (Non-Public / Internal)

        /// <summary>
        /// ErrorHandler may retry automatically only when this is true, so retrying follows the
        /// Retry button rather than the raw hint.
        /// </summary>
        internal bool IsRetryAllowed
        {
            get
            {
                return DisplayRetryButton;
            }
        }

        #endregion Properties (Non-Public / Internal)

        #region Properties (Public)

        public bool DisplayOkButton { get; private set; }

        public bool DisplayYesButton { get; private set; }

        public bool DisplayNoButton { get; private set; }

        public bool DisplayRetryButton { get; private set; }

        public bool DisplayAbortButton { get; private set; }

        public bool DisplayIgnoreButton { get; private set; }

        public bool DisplayCancelButton { get; private set; }

        /// <summary>
        /// Set by the dialog; ErrorHandler copies it to the event's result only when it is greater
        /// than Result.None.
        /// </summary>
        public Result ReturnResult { get; set; }

        #endregion Properties (Public)

        #endregion Properties

        #region Methods

        #region Methods (Non-Public / Internal)

        internal static bool IsUserInputRequested(ErrorEventArgs e)
        {
            // MessageButtons must be OK (1) through CancelTryContinue (6) to be valid.
            var hint = e.UIHint & 15;
            return hint > (int)MessageButtons.Undefined && hint < ((int)MessageButtons.CancelTryContinue + 1);
        }

        #endregion Methods (Non-Public / Internal)

        #endregion Methods
    }
}
