using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using recaddunpl_start;
using Xunit;

namespace recaddunpl_tests
{
    public class ScreenTests
    {
        public static IEnumerable<object[]> Screens = Program.ScreenNames.Select(n => new object[] { n });

        [Theory]
        [MemberData(nameof(Screens))]
        public void PerformTaskRunsThroughItsHooks(string sScreen)
        {
            Program.BeginRequest();
            IIlboCallOut callOut = (IIlboCallOut)Program.CreateScreen(sScreen);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTargetURL;

            Assert.True(callOut.PerformTask_Start("btn", "click", "", out sTargetURL, ref htContextItems));
            Assert.True(((IILBO)callOut).PerformTask("btn", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
        }
    }
}
