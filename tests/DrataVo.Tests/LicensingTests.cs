using System;
using System.Linq;
using System.Reflection;
using DrataVo.Licensing;
using Sp.Agent.Execution;
using Xunit;

namespace DrataVo.Tests
{
    public class LicensingTests
    {
        private const string Warning = "You don't have a license for this feature. Please check your Licensing Status.";

        [Fact]
        public void LaunchProtectedTool_WithoutLicence_WarnsAndDoesNotStartTheTool()
        {
            var started = false;
            var shown = ShownDialogs.Capture(() => Licenses.LaunchProtectedTool(() =>
            {
                Licenses.CheckForBimTreeLicense();
                started = true;
            }));

            Assert.False(started);
            Assert.Equal(new[] { ("Warning", Warning) }, shown);
        }

        [Fact]
        public void LaunchProtectedToolFunction_WithoutLicence_WarnsAndReturnsFalse()
        {
            var started = false;
            var result = true;
            var shown = ShownDialogs.Capture(() => result = Licenses.LaunchProtectedToolFunction(() =>
            {
                Licenses.CheckForSmartBrowserLicense();
                started = true;
                return true;
            }));

            Assert.False(result);
            Assert.False(started);
            Assert.Equal(new[] { ("Warning", Warning) }, shown);
        }

        [Fact]
        public void IsSpLicenceValid_WithoutLicence_WarnsAndReturnsFalse()
        {
            var result = true;
            var shown = ShownDialogs.Capture(() => result = Licenses.IsSpLicenceValid(Licenses.CheckForCncExporterLicense));

            Assert.False(result);
            Assert.Equal(new[] { ("Warning", Warning) }, shown);
        }

        [Fact]
        public void StartIfValid_WithoutLicence_WarnsOnceAndStartsNothing()
        {
            var started = false;
            var shown = ShownDialogs.Capture(() =>
                LicencingValidation.StartIfValid(() => started = true, Licenses.CheckForSmartHelpLicense));

            Assert.False(started);
            Assert.Equal(new[] { ("Warning", Warning) }, shown);
        }

        [Fact]
        public void NullDelegates_ShowNothingAndAreNotValid()
        {
            var function = true;
            var valid = true;
            var shown = ShownDialogs.Capture(() =>
            {
                Licenses.LaunchProtectedTool(null);
                function = Licenses.LaunchProtectedToolFunction(null);
                valid = Licenses.IsSpLicenceValid(null);
            });

            Assert.False(function);
            Assert.False(valid);
            Assert.Empty(shown);
        }

        [Fact]
        public void OtherFailures_GoToTheExceptionDialog()
        {
            var result = true;
            var started = false;
            var shown = ShownDialogs.Capture(() =>
            {
                result = Licenses.LaunchProtectedToolFunction(() => throw new InvalidOperationException("engine down"));
                LicencingValidation.StartIfValid(() => started = true, () => throw new TimeoutException("no answer"));
            });

            Assert.False(result);
            Assert.False(started);
            Assert.Equal(new[] { "InvalidOperationException", "TimeoutException" }, shown.Select(s => s.Caption));
            Assert.Contains("engine down", shown[0].Message);
            Assert.Contains("no answer", shown[1].Message);
            Assert.Throws<TimeoutException>(() => Licenses.IsSpLicenceValid(() => throw new TimeoutException()));
        }

        [Fact]
        public void EveryFeatureCheck_RefusesItsOwnFeature()
        {
            var checks = typeof(Licenses).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.StartsWith("CheckFor") && m.Name.EndsWith("License")).ToList();

            var features = checks.Select(check =>
            {
                var error = Assert.Throws<TargetInvocationException>(() => check.Invoke(null, null));
                return Assert.IsType<NotLicensedException>(error.InnerException).Message;
            }).ToList();

            Assert.True(checks.Count > 80);
            Assert.Equal(features.Count, features.Distinct().Count());
        }
    }
}
