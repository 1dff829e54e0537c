/*
 * An NUnit fixture with empty setup and teardown hooks around one test, which builds sample source
 * lines in an indentation-based syntax with comments after double slashes, then a list of
 * name-and-value pairs, and ends with Assert.Pass.
 */
namespace Qualerex
{
    using System.Collections.Generic;
    using NUnit.Framework;
    using Assert = NUnit.Framework.Assert;

    public class Tests
    {
        [SetUp]
        public void Setup()
        {
        }

        [Test]
        public void Test1()
        {
            // Every string except the last ends in a newline; lines indented by two spaces sit
            // under the preceding def, and whitespace-only lines separate declarations.
            string[] input = new[] {"def test() //top-level declaration\n", "  let v = x+y //local definition val\n", "  add(12,33)\n", "  \n", "def add(x:int,y:int): int   // infix operator\n", "  x+y\n", "  \n", "var top = 23 // global variable\n", "val one = 1 // global constant\n", "  \n", "  \n", "def usage() // usage of global variable\n", "  val v = 232\n", "  set top = v + 123\n", "  5"};
            // The pairs keep their insertion order, and the second item is typed object, so each
            // int here is boxed.
            List<(string,object)> output = new List<(string,object)>
            {            ("let",42),            ("def",187),            ("val",187),            ("def0",23),            ("let",12),            ("call",44),            ("ret",15),            ("def1",13),            ("add",8),            ("ret",9),            ("var",14),            ("val",1),            ("-",8),            ("1",1),            ("2",1),            ("3",1),            ("4",1),            ("5",1),            ("6",1),            ("7",1),            ("8",1)
            };
            Assert.Pass();
        }
        [TearDown]
        public void EndTest() {}
    }
}
