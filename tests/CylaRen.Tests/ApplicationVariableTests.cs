/*
 * Checks the static callback fields of ApplicationVariable: the test assigns both delegates, calls
 * them, and confirms every argument and the same list instance arrive unchanged.
 */
using CDCD_JasonSerielData;
using System.Collections.Generic;
using Xunit;

namespace CylaRen.Tests
{
    public class ApplicationVariableTests
    {
        [Fact]
        public void CallbacksReceiveTheirArgumentsAndFileManagerIsReady()
        {
            Assert.NotNull(ApplicationVariable.openFileManage);

            var files = new List<DesignAreaFile> { new DesignAreaFile(), new DesignAreaFile() };
            List<DesignAreaFile> uploaded = null;
            string uploadArgs = null, refreshArgs = null;
            // These are static fields, so the lambdas stay assigned for the rest of the process
            // and replace any earlier callbacks.
            ApplicationVariable.UploadDwgFile = (refresh, project, package, subitem, list) =>
            {
                uploadArgs = refresh + project + package + subitem;
                uploaded = list;
            };
            ApplicationVariable.RefreshDesignGrid = (project, package, subitem) => refreshArgs = project + package + subitem;

            ApplicationVariable.UploadDwgFile(true, "p", "k", "s", files);
            ApplicationVariable.RefreshDesignGrid("p", "k", "s");

            // The bool concatenates as its ToString text, so true plus p, k and s gives Truepks.
            Assert.Equal("Truepks", uploadArgs);
            Assert.Same(files, uploaded);
            Assert.Equal(2, uploaded.Count);
            Assert.Equal("pks", refreshArgs);
        }
    }
}
