/*
 * Checks whether the typed day, month and year form a real calendar date. The Check handler parses
 * the three text boxes and reports the first one that fails. Otherwise it asks IsValidDate, which
 * compares the day with the result of DaysInMonth.
 */
using System;
using System.Windows.Forms;

namespace QAApp
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any month outside 1 to 12 returns -1, so IsValidDate rejects every day for it.
        /// </summary>
        public int DaysInMonth(short year, byte month)
        {
            switch (month)
            {
                case 1: case 3: case 5: case 7: case 8: case 10: case 12:
                    return 31;
                case 4: case 6: case 9: case 11:
                    return 30;
                case 2:
                    // Leap years are divisible by 4 but not by 100, or divisible by 400: 2024 and
                    // 2000 give 29, while 1900 gives 28.
                    return (year % 4 == 0 && year % 100 != 0) || year % 400 == 0 ? 29 : 28;
                default:
                    return -1;
            }
        }

        public bool IsValidDate(short year, byte month, byte day)
        {
            // Day 0 fails the lower bound, and 31 in month 4 exceeds 30.
            return day >= 1 && day <= DaysInMonth(year, month);
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            byte day, month;
            short year;
            // A byte rejects negatives and values above 255.
            if (!byte.TryParse(txtDay.Text, out day))
            {
                lblResult.Text = "Day is not a valid number.";
            }
            else if (!byte.TryParse(txtMonth.Text, out month))
            {
                lblResult.Text = "Month is not a valid number.";
            }
            else if (!short.TryParse(txtYear.Text, out year))
            {
                lblResult.Text = "Year is not a valid number.";
            }
            else
            {
                // Slot {3} is empty for a valid date and "not " otherwise.
                lblResult.Text = string.Format("{0}/{1}/{2} is {3}a valid date.", day, month, year,
                    IsValidDate(year, month, day) ? "" : "not ");
            }
        }
    }
}
