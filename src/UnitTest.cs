/*
 * Unit tests for Form1's date logic: IsValidDate and DaysInMonth are called directly with year,
 * month and day values, and the Check button is driven through the form's controls. IsValidDate
 * takes arguments in the order year, month, day, the reverse of how each test declares them. The
 * cases cover leap and common Februaries, zero and oversized parts, and type limits.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using QAApp;

namespace UnitTest
{
    [TestClass]
    public class TestIsValidDate
    {
        /// <summary>
        /// MSTest builds a new test class instance for each test method, so every test gets a fresh
        /// Form1 that no other test has touched.
        /// </summary>
        Form1 F = new QAApp.Form1();
        [TestMethod]
        public void UTCID01()
        {
            byte d = 28;
            byte m = 1;
            short y = 1985;
            // Arguments go in as year, month, day. Swapping d and y would not compile, because a
            // short does not convert implicitly to a byte.
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(true, r);
        }

        [TestMethod]
        public void UTCID02()
        {
            byte d = 28;
            byte m = 4;
            short y = 1985;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(true, r);
        }

        [TestMethod]
        public void UTCID03()
        {
            byte d = 0;
            byte m = 1;
            short y = 2000;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }

        [TestMethod]
        public void UTCID04()
        {
            byte d = 30;
            byte m = 0;
            short y = 2000;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }

        [TestMethod]
        public void UTCID06()
        {
            // Day 32 is past every month's length, so the day check must reject it even in a short
            // month like February.
            byte d = 32;
            byte m = 2;
            short y = 1985;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }

        [TestMethod]
        public void UTCID07()
        {
            byte d = 31;
            byte m = 2;
            short y = 1985;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }

        [TestMethod]
        public void UTCID08()
        {
            // 2000 is a leap year (divisible by 400), so February has 29 days. Day 30 must fail
            // while 29 and 28 pass in the next two tests.
            byte d = 30;
            byte m = 2;
            short y = 2000;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }

        [TestMethod]
        public void UTCID09()
        {
            byte d = 29;
            byte m = 2;
            short y = 2000;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(true, r);
        }

        [TestMethod]
        public void UTCID10()
        {
            byte d = 28;
            byte m = 2;
            short y = 2000;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(true, r);
        }

        [TestMethod]
        public void UTCID11()
        {
            // 127 and 128 both fit in a byte (0–255), so these values reach IsValidDate's range
            // checks instead of failing at compile time.
            byte d = 127;
            byte m = 1;
            short y = 1985;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }

        [TestMethod]
        public void UTCID12()
        {
            byte d = 29;
            byte m = 127;
            short y = 1985;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }

        [TestMethod]
        public void UTCID14()
        {
            byte d = 128;
            byte m = 1;
            short y = 1985;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }

        [TestMethod]
        public void UTCID15()
        {
            byte d = 30;
            byte m = 128;
            short y = 1985;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }

        [TestMethod]
        public void UTCID16()
        {
            byte d = 127;
            byte m = 127;
            // 32767 is short.MaxValue, so the year is at the top of its type while day and month
            // are also out of range.
            short y = 32767;
            bool r = F.IsValidDate(y, m, d);
            Assert.AreEqual(false, r);
        }
    }

    [TestClass]
    public class TestDaysInMonth
    {
        Form1 F = new QAApp.Form1();
        [TestMethod]
        public void UTCID01()
        {
            byte m = 1;
            short y = 1985;
            // Expected 31 for January. The tests below pin 30 for April and 29 or 28 for February,
            // depending on the year.
            int r = F.DaysInMonth( y, m);
            Assert.AreEqual(31, r);
        }

        [TestMethod]
        public void UTCID02()
        {
            byte m = 4;
            short y = 2000;
            int r = F.DaysInMonth(y, m);
            Assert.AreEqual(30, r);
        }

        [TestMethod]
        public void UTCID03()
        {
            byte m = 2;
            short y = 2000;
            int r = F.DaysInMonth( y, m);
            Assert.AreEqual(29, r);
        }
        [TestMethod]
        public void UTCID04()
        {
            byte m = 2;
            short y = 1985;
            int r = F.DaysInMonth( y, m);
            Assert.AreEqual(28, r);
        }
        [TestMethod]
        public void UTCID05()
        {
            // An out-of-range month yields -1 rather than an exception, for both a leap year and a
            // non-leap year.
            byte m = 13;
            short y = 2000;
            int r = F.DaysInMonth(y, m);
            Assert.AreEqual(-1, r);
        }
        [TestMethod]
        public void UTCID06()
        {
            byte m = 13;
            // 4600 is divisible by 100 but not by 400, so it is not a leap year. The -1 here comes
            // from month 13 alone.
            short y = 4600;
            int r = F.DaysInMonth(y, m);
            Assert.AreEqual(-1, r);
        }
    }

    [TestClass]
    public class TestCheck
    {
        Form1 F = new QAApp.Form1();

        /// <summary>
        /// Fills the three text boxes, clicks Check, and returns the label text. The string indexer
        /// on Controls finds a control by its Name among the form's direct children only.
        /// </summary>
        string Check(string day, string month, string year)
        {
            F.Controls["txtDay"].Text = day;
            F.Controls["txtMonth"].Text = month;
            F.Controls["txtYear"].Text = year;
            ((System.Windows.Forms.Button)F.Controls["btnCheck"]).PerformClick();
            // The result is read back from lblResult after the click has run its handler.
            return F.Controls["lblResult"].Text;
        }

        [TestMethod]
        public void UTCID01()
        {
            // The form must be shown before clicking. Button.PerformClick raises Click only when
            // the button can be selected, which needs it visible.
            F.Show();
            Assert.AreEqual("29/2/2000 is a valid date.", Check("29", "2", "2000"));
            Assert.AreEqual("29/2/1985 is not a valid date.", Check("29", "2", "1985"));
            // The message format is day/month/year with no zero padding. An empty day field gives
            // a number-parse message instead of a date verdict.
            Assert.AreEqual("Day is not a valid number.", Check("", "2", "2000"));
            // Closing the form releases the window that Show created for this test.
            F.Close();
        }
    }
}
