/*
 * Checks with xUnit that each Clone returns a new object whose contract properties equal the
 * original's, and that writing to the copy leaves the original as it was.
 */
using System;
using Xunit;

namespace SFAStreamCalculator.Tests
{
    public class CloneTests
    {

        [Fact]
        public void CompoundIsReadThroughItsContractAndClonedIndependently()
        {
            ISFAStreamCompound original = Filled(new SFAStreamCompound());
            ISFAStreamCompound copy = original.Clone();
            AssertSameValues(typeof(ISFAStreamCompound), original, copy);
            ((SFAStreamCompound)copy).Name = "changed";
            Assert.NotEqual("changed", original.Name);
        }

        [Fact]
        public void SettingsAreSetThroughTheirContractAndClonedIndependently()
        {
            ISFAStreamNumericalParameters original = Filled<ISFAStreamNumericalParameters>(new SFAStreamNumericalParameters());
            ISFAStreamNumericalParameters copy = original.Clone();
            AssertSameValues(typeof(ISFAStreamNumericalParameters), original, copy);
            copy.ConvergenceCriterion = -1;
            Assert.NotEqual(-1, original.ConvergenceCriterion);
        }

        // Every property gets a value no default has, so a dropped value shows.
        private static T Filled<T>(T target)
        {
            int i = 0;
            // Values taken from the counter are converted by property type: 3 becomes 3.0 for a
            // double, "3" for a string and true for a bool. Properties whose type is in
            // SFAStreamCommon get a fresh instance instead and do not advance the counter.
            foreach (var p in typeof(T).GetProperties())
                p.SetValue(target, p.PropertyType.Namespace == "SFAStreamCommon"
                    ? Activator.CreateInstance(p.PropertyType)
                    : Convert.ChangeType(++i, p.PropertyType));
            return target;
        }

        private static void AssertSameValues(Type contract, object original, object copy)
        {
            Assert.NotSame(original, copy);
            foreach (var p in contract.GetProperties())
                Assert.Equal(p.GetValue(original), p.GetValue(copy));
        }

    }

}
