/*
 * Checks ErrorHandler.HandleError against Windows Installer errors built by Error, with TestBundle
 * supplying the show-UI flag and the retry count and time limits, and TestWizard counting dialog
 * displays and writing a fixed Answer into the modal input. The tests expect an override message
 * or an SDF record to give its own code, and a cancellation (code 1602) to be neither retried nor
 * shown. They also expect automatic retries up to the count or time limit before the user is
 * asked, and no dialog when the bundle hides its UI.
 */
namespace Tests.Bootstrapper.Core
{
    using System;
    using global::Bootstrapper.Core;
    using Intel.Deployment.Package;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;
    using Xunit;

    public class ErrorHandlerTests
    {
        /// <summary>
        /// UI hint 5, RetryCancel in the MessageButtons numbering; as the default hint of Error it
        /// makes every error retry-capable unless a test passes another.
        /// </summary>
        private const int RetryCancel = 5;

        /// <summary>
        /// Builds an error for package "pkg" with code 1603 unless given; data becomes the record
        /// fields, so "SDF", "20004" forms an SDF custom action record.
        /// </summary>
        private static ErrorEventArgs Error(string message, int uiHint = RetryCancel, int code = 1603, params string[] data)
        {
            return new ErrorEventArgs(ErrorType.WindowsInstaller, "pkg", code, message, uiHint, data, 0);
        }

        /// <summary>
        /// A message of the form ErrorOverride_&lt;number&gt; is expected to return that number,
        /// here 1602 in place of the error code 1603.
        /// </summary>
        [Fact]
        public void OverrideMessageAndSdfRecordGiveTheirCode()
        {
            var handler = new ErrorHandler(new TestBundle(), new TestWizard());

            Assert.Equal(1602, handler.HandleError(Error("ErrorOverride_1602")));
            // With hint 0 and the data fields "SDF" and "20004", the record's second field, 20004,
            // is expected back instead of the code 1603.
            Assert.Equal(20004, handler.HandleError(Error("any", 0, 1603, "SDF", "20004")));
            // The text after the prefix is not a number, so 0 is expected rather than an override.
            Assert.Equal(0, handler.HandleError(Error("ErrorOverride_x", 0)));
        }

        [Fact]
        public void CancellationIsNeverRetried()
        {
            var wizard = new TestWizard();
            // Code 1602 with a retry-capable hint: the test expects 0 returned, Cancel as the
            // result and no dialog, so the retry counting is bypassed.
            var args = Error("cancelled by user", RetryCancel, 1602);

            Assert.Equal(0, new ErrorHandler(new TestBundle(), wizard).HandleError(args));
            Assert.Equal(Result.Cancel, args.Result);
            Assert.Equal(0, wizard.Shown);
        }

        [Fact]
        public void RetriesUpToTheCountLimitThenAsks()
        {
            // Count limit 2: the first two errors with one message are retried without a dialog,
            // and the third, which differs only in letter case, is expected to count as the same
            // message, go to the wizard and take its Abort answer.
            var wizard = new TestWizard { Answer = Result.Abort };
            var handler = new ErrorHandler(new TestBundle { AutoRetryCountLimit = 2 }, wizard);

            for (int i = 0; i < 2; i++)
            {
                var retried = Error("count limit");
                handler.HandleError(retried);
                Assert.Equal(Result.Retry, retried.Result);
            }

            var asked = Error("COUNT LIMIT");
            handler.HandleError(asked);
            Assert.Equal(1, wizard.Shown);
            Assert.Equal(Result.Abort, asked.Result);

            // Blank messages share one count.
            handler.HandleError(Error(""));
            handler.HandleError(Error(" "));
            // With the limit of 2, the first two blank errors are retried and this third one is
            // asked, raising Shown from 1 to 2.
            handler.HandleError(Error(null));
            Assert.Equal(2, wizard.Shown);
        }

        [Fact]
        public void RetriesOnlyWithinTheTimeLimit()
        {
            var wizard = new TestWizard { Answer = Result.Cancel };
            // The count limit stays at the default 3, so only the 100 time limit can stop the
            // second retry.
            var handler = new ErrorHandler(new TestBundle { AutoRetryTimeLimit = 100 }, wizard);

            var first = Error("time limit");
            handler.HandleError(first);
            Assert.Equal(Result.Retry, first.Result);

            // The first retry waits 250 ms, past the limit.
            var second = Error("time limit");
            handler.HandleError(second);
            Assert.Equal(Result.Cancel, second.Result);
        }

        [Fact]
        public void PromptAnswerKeptOnlyWhenGivenAndNoPromptWithoutUI()
        {
            var noChoice = new TestWizard { Answer = Result.None };
            // Hint 4 (YesNo) with Ok set beforehand: the wizard answers None, and Ok is expected
            // to survive although the dialog was shown once.
            var yesNo = Error("question", 4);
            yesNo.Result = Result.Ok;
            new ErrorHandler(new TestBundle(), noChoice).HandleError(yesNo);
            Assert.Equal(Result.Ok, yesNo.Result);
            Assert.Equal(1, noChoice.Shown);

            var hidden = new TestWizard { Answer = Result.Yes };
            // ShowUI false: the YesNo question is expected to raise no dialog even though the
            // wizard would answer Yes.
            new ErrorHandler(new TestBundle { ShowUI = false }, hidden).HandleError(Error("question", 4));
            Assert.Equal(0, hidden.Shown);
        }

        /// <summary>
        /// Defaults are UI shown, a count limit of 3 and a time limit of 60000, which the count
        /// tests never reach; the Unity hooks do nothing.
        /// </summary>
        internal class TestBundle : IBundle
        {
            public bool ShowUI { get; set; } = true;

            public int AutoRetryCountLimit { get; set; } = 3;

            public long AutoRetryTimeLimit { get; set; } = 60000;

            public Version FrameworkVersion => new Version(1, 0);

            public void RegisterUnityTypes(IUnityContainer unityContainer) { }

            public void RegisterUnityEvents(IEventAggregator eventAggregator) { }

            public void Initialize() { }
        }

        /// <summary>
        /// Counts each display in Shown and writes Answer into ReturnResult; the tests expect that
        /// value to end up as the error's result.
        /// </summary>
        internal class TestWizard : IWizard
        {
            public Result Answer { get; set; }

            public int Shown { get; private set; }

            public void DisplayModalInputDialog(IModalInput modalInput)
            {
                this.Shown++;
                modalInput.ReturnResult = this.Answer;
            }

            public void RegisterUnityTypes(IUnityContainer unityContainer) { }

            public void RegisterUnityEvents(IEventAggregator eventAggregator) { }

            public void Initialize() { }
        }
    }
}
