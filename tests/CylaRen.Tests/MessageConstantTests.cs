/*
 * Formatting with the invariant culture fixes the decimal point, so counts 3 and 1 show with two
 * decimals.
 */
using System.Globalization;
using Xunit;

namespace CylaRen.Tests
{
    public class MessageConstantTests
    {
        [Fact]
        public void UpdateResultMessageShowsSuccessAndFailureCounts()
        {
            string text = string.Format(CultureInfo.InvariantCulture, MessageConstant.MESSAGE_I_226, 3, 1);
            Assert.StartsWith("有3.00条更新成功，1.00条更新失败，", text);
        }
    }
}
