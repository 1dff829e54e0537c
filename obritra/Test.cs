/*
 * An NUnit fixture with one test that checks a constant equality; its setup and teardown hooks are
 * empty.
 */
using NUnit.Framework;
namespace obritra
{
    public class Test
    {
        [SetUp]
        public void Setup()
        {
        }

        [NUnit.Framework.Test]
        public void Test1()
        {
            Assert.That(true, Is.EqualTo(true));
            // Assert.Pass ends the test at once with a success result.
            Assert.Pass();
        }

        [TearDown]
        public void EndTest()
        {
        }
    }
}
