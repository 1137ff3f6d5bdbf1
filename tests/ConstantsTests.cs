/*
 * Checks the static helpers in Constants with xUnit. Feeding-schedule enum values map to label
 * strings, and month numbers map to Spanish names without changing the thread culture. The version
 * string must match the assembly version, and the shared static settings must start from their
 * default values.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace SIAG.Framework.Util.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void HorarioAlimentacion_Labels()
        {
            Assert.Equal(" 3", Constants.PcaDeterminarNumeroHorarioAlimentacion((int)Constants.EPca_HorarioAlimentacion.eLact1_Tom3));
            Assert.Equal(" Matutina", Constants.PcaDeterminarNumeroHorarioAlimentacion((int)Constants.EPca_HorarioAlimentacion.eNorm1_ColMat));
            Assert.Equal(" Vespertina", Constants.PcaDeterminarNumeroHorarioAlimentacion((int)Constants.EPca_HorarioAlimentacion.eNorm2_ColVes));
            // An enum member with no label gives an empty string rather than an exception.
            Assert.Equal("", Constants.PcaDeterminarNumeroHorarioAlimentacion((int)Constants.EPca_HorarioAlimentacion.eComp1_Des));
        }

        [Fact]
        public void RegresaMes_SpanishName_CallerCultureKept()
        {
            // A non-Spanish culture is set first, so the test can detect whether RegresaMes leaves
            // the caller's culture in place, both on success and after it throws for month 13.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");

            Assert.Equal("enero", Constants.RegresaMes(1));
            Assert.Equal("en-US", Thread.CurrentThread.CurrentCulture.Name);

            Assert.Throws<ArgumentException>(() => Constants.RegresaMes(13));
            Assert.Equal("en-US", Thread.CurrentThread.CurrentCulture.Name);
        }

        [Fact]
        public void ApplicationVersion_IsTheLibraryVersion()
        {
            Assert.Equal(typeof(Constants).Assembly.GetName().Version.ToString(), Constants.ApplicationVersion);
        }

        [Fact]
        public void SharedSettings_StartFromTheirDefaults()
        {
            Assert.Equal(30000, Constants.giSleepThread);
            Assert.Equal("108", Constants.gsultimaSalaAse);
            Assert.Equal(DateTime.Now.Year, Constants.gsFechaFinCiclo.Year);
            Assert.NotNull(Constants.dtoVariableMes);
            Assert.Equal(64, (int)Constants.EPca_HorarioAlimentacion.eTran1_Hid1);
        }
    }
}
