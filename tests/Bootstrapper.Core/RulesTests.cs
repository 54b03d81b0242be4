/*
 * Checks small rules of Bootstrapper.Core: Mup.TranslateError keeping listed codes and turning the
 * rest into 1603, the buttons and retry flag ModalInput takes from an error's UI hint, and which
 * hints IsUserInputRequested accepts. It also checks that PackageFeatures.Get matches ids exactly,
 * and that MutexManager holds a named lock across instances and threads until it is unlocked or
 * disposed.
 */
namespace Tests.Bootstrapper.Core
{
    using global::Bootstrapper.Core;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Xunit;

    public class RulesTests
    {
        /// <summary>
        /// 3010 and 1639 pass through unchanged; an unlisted code such as 1234 becomes 1603.
        /// </summary>
        [Theory]
        [InlineData(3010, 3010)]
        [InlineData(1639, 1639)]
        [InlineData(1234, 1603)]
        public void MupKeepsListedCodesOnly(int code, int expected)
        {
            Assert.Equal(expected, Mup.TranslateError(code));
        }

        /// <summary>
        /// Wraps a hint in a 1603 error with empty data, since ModalInput is built from
        /// ErrorEventArgs.
        /// </summary>
        private static ModalInput Input(int uiHint)
        {
            return new ModalInput(new ErrorEventArgs(ErrorType.WindowsInstaller, "pkg", 1603, "m", uiHint, new string[0], 0));
        }

        [Fact]
        public void ModalInputButtonSets()
        {
            var ok = Input(1);
            Assert.True(ok.DisplayOkButton && ok.DisplayCancelButton && !ok.IsRetryAllowed);

            // 6 | 0x30 is 0x36; the bits above 6 are expected not to matter, and hint 6 to show
            // Abort, Retry and Ignore.
            var tryContinue = Input(6 | 0x30);
            Assert.True(tryContinue.DisplayAbortButton && tryContinue.DisplayRetryButton && tryContinue.DisplayIgnoreButton);

            var yesNoCancel = Input(3);
            Assert.True(yesNoCancel.DisplayYesButton && yesNoCancel.DisplayNoButton && yesNoCancel.DisplayCancelButton);

            var retryCancel = Input(5);
            Assert.True(retryCancel.IsRetryAllowed && retryCancel.DisplayCancelButton && !retryCancel.DisplayOkButton);
        }

        /// <summary>
        /// 0x12 (18) is expected to ask because its low four bits are 2, while 0 and 7 lie outside
        /// 1 to 6.
        /// </summary>
        [Theory]
        [InlineData(0, false)]
        [InlineData(1, true)]
        [InlineData(6, true)]
        [InlineData(7, false)]
        [InlineData(0x12, true)]
        public void OnlyHintsOneToSixAskTheUser(int uiHint, bool expected)
        {
            var args = new ErrorEventArgs(ErrorType.WindowsInstaller, "pkg", 1603, "m", uiHint, new string[0], 0);
            Assert.Equal(expected, ModalInput.IsUserInputRequested(args));
        }

        [Fact]
        public void PackageFeaturesGetMatchesIdExactly()
        {
            // Two features share the id Core: Get is expected to return the first one, and "core"
            // finds nothing, so the match is case-sensitive.
            var features = new PackageFeatures { new Feature("Core"), new Feature("Core") };

            Assert.Same(features[0], features.Get("Core"));
            Assert.Null(features.Get("core"));
        }

        [Fact]
        public void MutexManagerHoldsALockUntilUnlockedOrDisposed()
        {
            // A fresh GUID in the name keeps this lock apart from any other run or test.
            string id = "Tests-" + System.Guid.NewGuid();
            var manager = new MutexManager();

            Assert.True(manager.Lock(id));
            // While the id is held, a second Lock on the same manager fails, and so does a new
            // manager on another thread.
            Assert.False(manager.Lock(id));
            Assert.False(OnOtherThread(() => new MutexManager().Lock(id)));

            // Unlock succeeds once; unlocking an id no longer held returns false.
            Assert.True(manager.Unlock(id));
            Assert.False(manager.Unlock(id));

            Assert.True(manager.Lock(id));
            // Disposing the manager is expected to release its held lock, so another thread can
            // then take it.
            manager.Dispose();
            Assert.True(OnOtherThread(() => { using (var other = new MutexManager()) { return other.Lock(id); } }));
        }

        /// <summary>
        /// Runs the lock attempt on a new thread and joins it, so the attempt comes from a thread
        /// other than the test's; the result is read only after Join.
        /// </summary>
        private static bool OnOtherThread(System.Func<bool> lockIt)
        {
            bool result = false;
            var thread = new System.Threading.Thread(() => result = lockIt());
            thread.Start();
            thread.Join();
            return result;
        }

        /// <summary>
        /// A minimal IPackageFeature with a fixed PackageId and a PropertyChanged event that drops
        /// its handlers.
        /// </summary>
        private class Feature : IPackageFeature
        {
            public Feature(string id)
            {
                this.Id = id;
            }

            public string Id { get; }

            public string PackageId => "pkg";

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { } remove { } }
        }
    }
}
