/*
 * Tests a seat-booking form by setting its list selections and name box, pressing its buttons, and
 * reading the results from message box captions and from the text of its two display boxes. A
 * timer started in the constructor closes every other open form, which lets each button click
 * return. Click, Seats and WaitingList are built on Get. The seat display is read as fifteen
 * lines, where rows A to E and seats 0 to 2 map to index row×3+seat, so B1 is 1×3+1 = 4.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FenviDex.Tests
{
    // Drives the form through its own controls, as a user would. A timer closes each modal
    // message box and records its caption, so every click returns.
    public class BookingFormTests : IDisposable
    {
        private readonly GRallatoAssigment1 form = new GRallatoAssigment1();
        private readonly List<string> boxes = new List<string>();
        private readonly Timer closer = new Timer { Interval = 50 };

        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts with a fresh form, an
        /// empty caption list and its own timer.
        /// </summary>
        public BookingFormTests()
        {
            form.Show();
            closer.Tick += (sender, e) =>
            {
                // The forms are copied with ToList because closing a form changes
                // Application.OpenForms while the loop runs. Any form other than the tested one
                // counts as a message box.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    boxes.Add(box.Text);
                    box.Close();
                }
            };
            closer.Start();
        }

        public void Dispose()
        {
            closer.Dispose();
            form.Dispose();
        }

        /// <summary>
        /// Looks a control up by its Name among the form's top-level controls. The cast fails if
        /// the control has another type.
        /// </summary>
        private T Get<T>(string name) where T : Control => (T)form.Controls[name];

        private void Pick(string row, string seat)
        {
            Get<ListBox>("lstRow").SelectedItem = row;
            Get<ListBox>("lstSeat").SelectedItem = seat;
        }

        private void PickNothing()
        {
            Get<ListBox>("lstRow").ClearSelected();
            Get<ListBox>("lstSeat").ClearSelected();
        }

        /// <summary>
        /// When a name is given, it is typed in first. Null leaves the text box as it is, while ""
        /// clears it, as the empty-name booking relies on.
        /// </summary>
        private string[] Click(string button, string name = null)
        {
            if (name != null)
                Get<TextBox>("textBoxName").Text = name;
            // Cleared first so the returned array holds only the captions of boxes raised during
            // this click, in order.
            boxes.Clear();
            // PerformClick does not return while a modal box is open, and a timer tick closes that
            // box.
            Get<Button>(button).PerformClick();
            return boxes.ToArray();
        }

        private string[] Seats()
        {
            Click("btnShowAll");
            // Splitting on newlines gives one entry per seat, fifteen in all. Each entry is a
            // label such as C0 while the seat is free, or a passenger name once it is taken.
            return Get<RichTextBox>("richTextBoxShowAll").Text.Split('\n');
        }

        private string[] WaitingList()
        {
            Click("btnShowWaitingL");
            return Get<RichTextBox>("richTextBoxShowWaitingList").Text.Split('\n');
        }

        [Fact]
        public void Book_PutsTheNameAtThePickedSeat_AndRefusesBadInput()
        {
            Pick("B", "1");
            Assert.Equal(new[] { "Successfull" }, Click("btnBook", "Ann"));
            Assert.Equal("Ann", Seats()[4]);

            Pick("C", "0");
            Assert.Equal(new[] { "Error" }, Click("btnBook", ""));
            // C0 is index 2×3+0 = 6 and still shows its label, because the booking with an empty
            // name was refused.
            Assert.Equal("C0", Seats()[6]);

            PickNothing();
            Assert.Equal(new[] { "Error" }, Click("btnBook", "Bob"));

            Pick("B", "1");
            Assert.Equal(new[] { "Error" }, Click("btnBook", "Bob"));
            Assert.Equal("Ann", Seats()[4]);
        }

        [Fact]
        public void Status_TellsOpenOrTaken_AndErrsOnAFullPlane()
        {
            Pick("D", "2");
            Click("btnStatus");
            Assert.Equal("Open", Get<TextBox>("textBoxStatus").Text);

            Click("btnBook", "Ann");
            Click("btnStatus");
            Assert.Equal("Taken", Get<TextBox>("textBoxStatus").Text);

            Click("btnFillAll");
            Assert.Equal(new[] { "Error" }, Click("btnStatus"));
        }

        [Fact]
        public void Cancel_FreesTheSeat_OrHandsItToTheHeadOfTheWaitingList()
        {
            Pick("A", "2");
            Click("btnBook", "Ann");
            Assert.Equal(new[] { "Successfull" }, Click("btnCancel"));
            Assert.Equal("A2", Seats()[2]);

            Click("btnFillAll");
            Click("btnAddToWaitingList", "Wes");
            Pick("D", "1");
            Click("btnCancel");
            // D1 is index 3×3+1 = 10, and cancelling it hands the seat to Wes, the head of the
            // waiting list.
            Assert.Equal("Wes", Seats()[10]);

            // Two cancels in a row each hand a seat on to the next name in line.
            foreach (var waiting in new[] { "P1", "P2", "P3" })
                Click("btnAddToWaitingList", waiting);
            Pick("D", "0");
            Click("btnCancel");
            Pick("D", "2");
            Click("btnCancel");
            // D0 is index 9 and D2 is index 11, so indices 9 to 11 read P1, Wes, P2.
            Assert.Equal(new[] { "P1", "Wes", "P2" }, Seats().Skip(9).Take(3));

            var before = Seats();
            PickNothing();
            Assert.Equal(new[] { "Error" }, Click("btnCancel"));
            Assert.Equal(before, Seats());
        }

        [Fact]
        public void FillAll_TakesEverySeat()
        {
            var labels = Seats();
            Click("btnFillAll");
            var seats = Seats();
            Assert.Equal(15, seats.Length);
            // Every seat's text differs from the label it showed before, so all fifteen seats are
            // taken.
            Assert.All(Enumerable.Range(0, 15), i => Assert.NotEqual(labels[i], seats[i]));
        }

        [Fact]
        public void AddToWaitingList_OpensOnlyOnAFullPlane_AndHoldsTenNames()
        {
            Assert.Equal(new[] { "Error" }, Click("btnAddToWaitingList", "N0"));
            // An empty display still splits into one empty string.
            Assert.Equal("", WaitingList()[0]);

            Click("btnFillAll");
            Pick("A", "0");
            // On a full plane, booking a taken seat shows an error and then a success, and the
            // name becomes the first entry on the waiting list, as the last assert shows.
            Assert.Equal(new[] { "Error", "Successfull" }, Click("btnBook", "N0"));
            for (int i = 1; i < 10; i++)
                Assert.Equal(new[] { "Successfull" }, Click("btnAddToWaitingList", "N" + i));
            // The eleventh name is refused, which caps the list at ten.
            Assert.Equal(new[] { "Error" }, Click("btnAddToWaitingList", "N10"));

            Assert.Equal(Enumerable.Range(0, 10).Select(i => "N" + i), WaitingList());
        }

        [Fact]
        public void ShowWaitingList_ClosesTheGapAfterTheHeadGetsASeat()
        {
            Click("btnFillAll");
            Click("btnAddToWaitingList", "P1");
            Click("btnAddToWaitingList", "P2");
            Click("btnAddToWaitingList", "P3");

            // Each cancel hands the head a seat and leaves a gap at slot 0; the next Book, Add
            // or Show closes it before it queues or shows anything.
            Pick("E", "0");
            Click("btnCancel");
            Click("btnBook", "P4");
            Pick("E", "1");
            Click("btnCancel");
            Click("btnAddToWaitingList", "P5");
            Pick("E", "2");
            Click("btnCancel");

            // E0, E1 and E2 are indices 12 to 14, and the three cancels hand them to P1, P2 and
            // P3. P4 and P5 fill the freed head slots, and the third slot is left empty.
            Assert.Equal(new[] { "P4", "P5", "" }, WaitingList().Take(3));
            Assert.Equal(new[] { "P1", "P2", "P3" }, Seats().Skip(12));
        }
    }
}
