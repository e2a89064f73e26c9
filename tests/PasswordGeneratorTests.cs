using System;
using System.Linq;
using Xunit;

// The tests share the store, the settings, the trial and the windows of one process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Dialogs.Tests
{
    public class PasswordGeneratorTests
    {
        [Fact]
        public void GeneratesAPasswordWithinTheLengthRange()
        {
            var password = new PasswordGenerator(true, true, true, true).Generate(20, 30);

            Assert.InRange(password.Length, 20, 30);
        }

        [Fact]
        public void UsesOnlyTheAllowedKindOfCharacter()
        {
            var password = new PasswordGenerator(false, false, true, false).Generate(40, 40);

            Assert.Equal(40, password.Length);
            Assert.True(password.All(char.IsDigit), password);
        }

        [Fact]
        public void TheEntropyOfALongPasswordGrowsWithItsLength()
        {
            var generator = new PasswordGenerator(true, true, true, true);

            Assert.Equal(10 * generator.CalculateEntropy(30), generator.CalculateEntropy(300), 6);
        }

        [Fact]
        public void ReturnsNullWhenNoKindIsAllowed()
        {
            Assert.Null(new PasswordGenerator(false, false, false, false).Generate(20, 20));
        }

        [Fact]
        public void RefusesALengthOutsideItsRange()
        {
            var generator = new PasswordGenerator(true, true, true, true);

            Assert.Throws<ArgumentException>(() => generator.Generate(19, 30));
            Assert.Throws<ArgumentException>(() => generator.Generate(30, 20));
        }
    }
}
