/*
 * xUnit tests checking that each of the three configuration factories chooses a concrete settings
 * class from the region code, and that the DisplayElement flags follow that choice. Each theory
 * row pairs a region code with the expected class and the expected IsUsed values. Two facts cover
 * namespace-based type lookup through ProjectHelperForTest and the line-by-line joining of nested
 * exception messages.
 */
using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Core.Configuration.Helper;
using IS.GTNExpert.Platform.Core.Configuration.Operation.SaveOperationConfiguration;
using IS.GTNExpert.Platform.Core.Configuration.Print.CommonPrintConfiguration;
using IS.GTNExpert.Platform.Core.Configuration.SMEVService;
using System;
using Xunit;

namespace IS.GTNExpert.Platform.Core.Configuration.Tests
{
    public class ConfigurationTests
    {
        /// <summary>
        /// Region 77 must yield the Moscow class, with payment closing after binding switched on.
        /// Region 99 falls through to the default class, with it switched off.
        /// </summary>
        [Theory]
        [InlineData(77, typeof(MoscowSaveOperationConfiguration), true)]
        [InlineData(99, typeof(DefaultSaveOperationConfiguration), false)]
        public void SaveOperationConfigurationDependsOnRegion(byte region, Type type, bool isClosePayment)
        {
            var configuration = new SaveOperationConfigurationFactory(region).GetSaveOperationConfigurationFactory();

            Assert.IsType(type, configuration);
            Assert.Equal(isClosePayment, configuration.IsClosePaymentAfterBindOperation.IsUsed);
        }

        [Theory]
        [InlineData(77, typeof(MoscowCommonPrintConfiguration), true)]
        [InlineData(99, typeof(DefaultCommonPrintConfiguration), false)]
        public void CommonPrintConfigurationDependsOnRegion(byte region, Type type, bool isRemoveCommas)
        {
            var configuration = new CommonPrintConfigurationFactory(region).GetCommonPrintConfigurationFactory();

            Assert.IsType(type, configuration);
            Assert.Equal(isRemoveCommas, configuration.IsRemoveCommas.IsUsed);
        }

        /// <summary>
        /// Unlike the save and print factories, this factory maps region 77 to the default class.
        /// Region 48 is the only row that expects both flags on.
        /// </summary>
        [Theory]
        [InlineData(31, typeof(BelgorodSMEVServiceConfiguration), true, false)]
        [InlineData(35, typeof(VologdaInformationRegisterConfiguration), false, true)]
        [InlineData(48, typeof(LipeskSMEVServiceConfiguration), true, true)]
        [InlineData(77, typeof(DefaultSMEVServiceConfiguration), false, false)]
        public void SMEVServiceSettingsDependOnRegion(byte region, Type type, bool queryCarByOwner, bool informationRegister)
        {
            var configuration = new SMEVServiceConfigurationFactory(region).GetDisplayFormSettings();

            Assert.IsType(type, configuration);
            Assert.Equal(queryCarByOwner, configuration.QueryCarByOwnerServiceType.IsUsed);
            Assert.Equal(informationRegister, configuration.InformationRegister.IsUsed);
        }

        [Fact]
        public void GetClassGivesTypesOfConfigurationAssembly()
        {
            var helper = new ProjectHelperForTest();
            var smevNamespace = typeof(BaseSMEVServiceConfiguration).Namespace;

            var smevTypes = helper.GetClass(smevNamespace);
            Assert.Contains(typeof(VologdaInformationRegisterConfiguration), smevTypes);
            // Each returned type must have exactly this namespace, so any type from a nested
            // namespace would fail this check.
            Assert.All(smevTypes, t => Assert.Equal(smevNamespace, t.Namespace));

            var allTypes = helper.GetClass();
            Assert.Contains(typeof(VologdaInformationRegisterConfiguration), allTypes);
            Assert.Contains(typeof(SaveOperationConfigurationFactory), allTypes);
            // Called without a namespace, GetClass must return every type of the assembly that
            // contains ProjectHelperForTest. That assembly must include the factories and the SMEV
            // classes.
            Assert.Equal(typeof(ProjectHelperForTest).Assembly.GetTypes().Length, allTypes.Count);
        }

        [Fact]
        public void GetFullMessageJoinsInnerMessages()
        {
            var ex = new Exception("Внешняя", new InvalidOperationException("Внутренняя"));

            // The outer message comes first and the inner message follows. They are separated by
            // one Environment.NewLine, with no trailing newline.
            Assert.Equal("Внешняя" + Environment.NewLine + "Внутренняя", ExceptionHelper.GetFullMessage(ex));
        }
    }
}
