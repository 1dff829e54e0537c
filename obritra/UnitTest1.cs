using Microsoft.VisualStudio.TestTools.UnitTesting;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;

namespace obritra
{
    [TestClass]
    public class UnitTest1
    {
        /// <summary>
        /// Each test gets its own browser: SetUp assigns it before every test and TearDown disposes
        /// it afterwards.
        /// </summary>
        public IWebDriver driver;
        [TestInitialize]
        public void SetUp()
        {
            driver = new ChromeDriver();
            // MAIL_URL overrides the start page; when it is unset, the null-coalescing fallback
            // URL is used.
            driver.Navigate().GoToUrl(System.Environment.GetEnvironmentVariable("MAIL_URL") ?? "https://mail.example/?q=email");
        }

        [TestMethod]
        public void TestMethod1()
        {
            driver.FindElement(By.Name("user")).SendKeys("test.user@mail.example");
            driver.FindElement(By.Id("password")).SendKeys("<password>");
            // Submit on the login element submits the form that encloses it.
            driver.FindElement(By.Id("login")).Submit();
        }

        [TestCleanup]
        public void TearDown()
        {
            driver.Dispose();
        }
    }
}
