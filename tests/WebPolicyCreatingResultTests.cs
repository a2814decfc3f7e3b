/*
 * Checks that a result built with a Failed status, two error messages and sample values returns
 * each constructor argument unchanged through its matching property.
 */
using System.Collections.Generic;
using Compulsory.Common;
using Compulsory.DataObjects;
using Xunit;

namespace Compulsory.Tests
{
    public class WebPolicyCreatingResultTests
    {
        [Fact]
        public void KeepsEveryValue()
        {
            var errors = new List<string> { "No credit", "Bad plate" };
            var result = new WebPolicyCreatingResult(ESaveResultType.Failed, errors, "P1", "B2", "A3", "N4", 5.25m, "T6");

            Assert.Equal(ESaveResultType.Failed, result.ESaveResultType);
            // Assert.Equal compares the two sequences element by element, so both the order and
            // the count of the messages must match.
            Assert.Equal(new[] { "No credit", "Bad plate" }, result.ErrorMessages);
            Assert.Equal("P1", result.PolicyNo);
            Assert.Equal("B2", result.Barcode);
            Assert.Equal("A3", result.AgencyId);
            Assert.Equal("N4", result.ApplicationNo);
            Assert.Equal(5.25m, result.CreditRemain);
            Assert.Equal("T6", result.TiketCode);
        }
    }
}
