using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FenviDex
{
    /// <summary>
    /// Seat state is kept in two 5x3 grids: rows A to E by seat 0 to 2. A seat is free exactly when
    /// its cell in seats still equals its label in seatLabels, and taken when it holds anything else,
    /// such as a name or the fill-all placeholder.
    /// </summary>
    public class GRallatoAssigment1 : Form
    {
        /* Private member fiels of your class: */
        private string[,] seats = new string[,] { { "A0", "A1", "A2" }, { "B0", "B1", "B2" }, { "C0", "C1", "C2" }, { "D0", "D1", "D2" }, { "E0", "E1", "E2" } }; //Create your 2D array to store the seats
        /// <summary>
        /// Reference copy of the seat labels. Nothing writes to it, so it is the fixed
        /// yardstick for "free" and the table that cancelling restores labels from.
        /// </summary>
        private string[,] seatLabels = new string[,] { { "A0", "A1", "A2" }, { "B0", "B1", "B2" }, { "C0", "C1", "C2" }, { "D0", "D1", "D2" }, { "E0", "E1", "E2" } };
        /// <summary>
        /// Updated by textBoxName_TextChanged on every keystroke, and reread from the box when
        /// booking. Add To Waiting List uses this field as it stands.
        /// </summary>
        private string name; // Create a member fiels of type string to know the person name
        /// <summary>
        /// Ten slots, and "" marks an empty one. Slot 0 is the head of the queue and is the only
        /// slot that cancelling reads when it hands a freed seat on.
        /// </summary>
        private string[] arrayWL = new string[] { "", "", "", "", "", "", "", "", "", "" }; // Create your array of strings of size 10 to store the waiting list
        private bool status; // Create a member fiels of type bool to see if seat is avalible
        private string seat; // Create a member fiels of type string to know the seat of the person
        private string pickedSeat; // Create a member fiels of type string to know teh row abd seat of the person
        private bool s; // Create a member fiels of type bool to fill in all the seat
        private string swap; // Create a member fiels of type string to know the name the is going to swap

        /* Designer fiels of your form */
        private Button btnA0;
        private Button btnA1;
        private Button btnA2;
        private Button btnB0;
        private Button btnB1;
        private Button btnB2;
        private Button btnC0;
        private Button btnC1;
        private Button btnC2;
        private Button btnD0;
        private Button btnD1;
        private Button btnD2;
        private Button btnE0;
        private Button btnE1;
        private Button btnE2;
        private ListBox lstRow; // This design field is a list box with the corresponding letter that the plane seat has
        private ListBox lstSeat; // This design field is a list box with the corresponding number that the plane seat has
        private Label LabName;
        private Button btnStatus; // This design field is a button with the following function, tell the person if the seat is book or not
        private TextBox textBoxStatus;
        private Button btnBook; // This design field is a button with the following function, if the seat is available, book the seat and tell the person the seat is taken
        private Button btnCancel; // This design field is a button with the following function, cancel the seat that the person have
        private Button btnAddToWaitingList; // This design field is a button with the following function, add the name to the waiting list.
        private TextBox textBoxName; // This design field is a text box to store the person name and use it for the functions
        private Button btnShowAll; // This design field is a button with the following function, show all taken seet and available seat
        private Button btnShowWaitingL; // This design field is a button with the following function, show all the person that was added to the waiting list
        private RichTextBox richTextBoxShowAll;
        private RichTextBox richTextBoxShowWaitingList; 
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Button btnFillAll; // This design field is a button with the following function, fill all avalible seats.
        private System.ComponentModel.IContainer components = null;

        // Constructor
        public GRallatoAssigment1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the name field in step with the box, so handlers that do not read the box
        /// themselves still see the latest text.
        /// </summary>
        private void textBoxName_TextChanged(object sender, EventArgs e) //When the text is change, the name member fiels will change to the name in the text box
        {
            name = textBoxName.Text;
        }

        private void btnStatus_Click(object sender, EventArgs e) //  This button is to tell if a person can book a seat ot not
        {
            // The key is the row letter plus the seat digit, e.g. "C" + "1" gives "C1", the same
            // form as the labels in seatLabels. With nothing picked in a list, that part adds nothing,
            // so an empty or partial key matches no seat.
            pickedSeat = lstRow.Text + lstSeat.Text; // This string will be the combination of of row and seat the person picks in the list

            // Every branch in this chain needs two things: the key names that seat, and the cell
            // still holds its label. So a matching branch always means the picked seat is free.
            if (pickedSeat == seatLabels[0, 0] && seats[0, 0] == seatLabels[0, 0]) // If the string matches the one in the array and in the array the corresponding number is in our copy array then Open will be shown
            {
                textBoxStatus.Text = "Open"; // Show status
            }
            else if (pickedSeat == seatLabels[0, 1] && seats[0, 1] == seatLabels[0, 1])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[0, 2] && seats[0, 2] == seatLabels[0, 2])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[1, 0] && seats[1, 0] == seatLabels[1, 0])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[1, 1] && seats[1, 1] == seatLabels[1, 1])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[1, 2] && seats[1, 2] == seatLabels[1, 2])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[2, 0] && seats[2, 0] == seatLabels[2, 0])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[2, 1] && seats[2, 1] == seatLabels[2, 1])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[2, 2] && seats[2, 2] == seatLabels[2, 2])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[3, 0] && seats[3, 0] == seatLabels[3, 0])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[3, 1] && seats[3, 1] == seatLabels[3, 1])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[3, 2] && seats[3, 2] == seatLabels[3, 2])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[4, 0] && seats[4, 0] == seatLabels[4, 0])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[4, 1] && seats[4, 1] == seatLabels[4, 1])
            {
                textBoxStatus.Text = "Open";
            }
            else if (pickedSeat == seatLabels[4, 2] && seats[4, 2] == seatLabels[4, 2])
            {
                textBoxStatus.Text = "Open";
            }

            // This else if statment will show an error if the seat/given string is not available and the current array doesnt match the copy one.
            else if (seats[0, 0] != seatLabels[0, 0] && seats[0, 1] != seatLabels[0, 1] && seats[0, 2] != seatLabels[0, 2] && seats[1, 0] != seatLabels[1, 0] && seats[1, 1] != seatLabels[1, 1] && seats[1, 2] != seatLabels[1, 2] && seats[2, 0] != seatLabels[2, 0] && seats[2, 1] != seatLabels[2, 1] && seats[2, 2] != seatLabels[2, 2] && seats[3, 0] != seatLabels[3, 0] && seats[3, 1] != seatLabels[3, 1] && seats[3, 2] != seatLabels[3, 2] && seats[4, 0] != seatLabels[4, 0] && seats[4, 1] != seatLabels[4, 1] && seats[4, 2] != seatLabels[4, 2])
            {
                // This is reached only when no branch matched a free seat and all 15 cells differ
                // from their labels. On a full plane this message replaces "Taken".
                MessageBox.Show("All the seats are booked." + "\n" + "Please add your name to the waiting list.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); //Show error messsage
            }

            else
            {
                // This is reached when the picked seat is taken but some seat is still free. It is
                // also reached when the key names no seat at all, e.g. when nothing is picked.
                textBoxStatus.Text = "Taken"; // Show status
            }
        }

        /// <summary>
        /// Books the picked seat under the name typed in the box. If the plane is full, the name
        /// goes on the waiting list instead.
        /// </summary>
        private void btnBook_Click(object sender, EventArgs e) // This button takes the name of the person and order their seat
        {
            pickedSeat = lstRow.Text + lstSeat.Text; // This string is the combination of the seat the person picks
            // The box is reread here rather than trusting the field, so the booked name is exactly
            // what the box shows now.
            name = textBoxName.Text; //Set a nname to the textbox name

            // An empty name stops here, before any seat or waiting-list slot is changed.
            if (name == "")
            {
                MessageBox.Show("You did not enter a name." + "\n" + "Please add your name to the name text box.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); //Show error messsage
            }
            else
            {
              //This if part will check if the seat that the person particular picked is avaible or not
                if (seat == "A0" || pickedSeat == "A0" && seats[0, 0] == seatLabels[0, 0]) 
              {
                    // Replacing the label with the name is what marks the seat as taken for
                    // Status, Show All and the full-plane test.
                    seats[0, 0] = name; // Book this seat fot the person
                    
                MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }

                else if (seat == "A1" || pickedSeat == "A1" && seats[0, 1] == seatLabels[0, 1])
                  {
                    seats[0, 1] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "A2" || pickedSeat == "A2" && seats[0, 2] == seatLabels[0, 2])
                {
                    seats[0, 2] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "B0" || pickedSeat == "B0" && seats[1, 0] == seatLabels[1, 0])
                {
                    seats[1, 0] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "B1" || pickedSeat == "B1" && seats[1, 1] == seatLabels[1, 1])
                {
                    seats[1, 1] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "B2" || pickedSeat == "B2" && seats[1, 2] == seatLabels[1, 2])
                {
                    seats[1, 2] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "C0" || pickedSeat == "C0" && seats[2, 0] == seatLabels[2, 0])
                {
                    seats[2, 0] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "C1" || pickedSeat == "C1" && seats[2, 1] == seatLabels[2, 1])
                {
                    seats[2, 1] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "C2" || pickedSeat == "C2" && seats[2, 2] == seatLabels[2, 2])
                {
                    seats[2, 2] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "D0" || pickedSeat == "D0" && seats[3, 0] == seatLabels[3, 0])
                {
                    seats[3, 0] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "D1" || pickedSeat == "D1" && seats[3, 1] == seatLabels[3, 1])
                {
                    seats[3, 1] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "D2" || pickedSeat == "D2" && seats[3, 2] == seatLabels[3, 2])
                {
                    seats[3, 2] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "E0" || pickedSeat == "E0" && seats[4, 0] == seatLabels[4, 0])
                {
                    seats[4, 0] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "E1" || pickedSeat == "E1" && seats[4, 1] == seatLabels[4, 1])
                {
                    seats[4, 1] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (seat == "E2" || pickedSeat == "E2" && seats[4, 2] == seatLabels[4, 2])
                {
                    seats[4, 2] = name; // Book this seat fot the person
                    MessageBox.Show("Successfull booking.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                // These else if statments are to tell the user things if sometime doesnt work
                else if (pickedSeat == "") 
                {
                    // This is tested before the full-plane check. Pressing Book with nothing
                    // picked on a full plane therefore reports a missing seat and does not queue
                    // the name.
                    MessageBox.Show("You did not pick a seat." + "\n" + "Please pick a seat.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (seats[0, 0] != seatLabels[0, 0] && seats[0, 1] != seatLabels[0, 1] && seats[0, 2] != seatLabels[0, 2] && seats[1, 0] != seatLabels[1, 0] && seats[1, 1] != seatLabels[1, 1] && seats[1, 2] != seatLabels[1, 2] && seats[2, 0] != seatLabels[2, 0] && seats[2, 1] != seatLabels[2, 1] && seats[2, 2] != seatLabels[2, 2] && seats[3, 0] != seatLabels[3, 0] && seats[3, 1] != seatLabels[3, 1] && seats[3, 2] != seatLabels[3, 2] && seats[4, 0] != seatLabels[4, 0] && seats[4, 1] != seatLabels[4, 1] && seats[4, 2] != seatLabels[4, 2])
                {
                    // This branch is reached when the picked seat is taken and every other seat is
                    // too. A booking attempt on a full plane falls through to joining the waiting
                    // list.
                    MessageBox.Show("All the seat are booked." + "\n" + " Your name has been add to the waiting list. You will get the next seat that becomes avalible, when youare first on the waiting list.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    // If the array waiting list is empty then change its position so it will added to the waittting list correctly
                    if (arrayWL[0] == "")
                    {
                        // One shift moves every slot up by one and empties slot 9. It closes a
                        // single gap at the head, such as the one cancelling leaves. Example: ["",
                        // P2, P3, "", ...] becomes [P2, P3, "", ...].
                        arrayWL[0] = arrayWL[1];
                        arrayWL[1] = arrayWL[2];
                        arrayWL[2] = arrayWL[3];
                        arrayWL[3] = arrayWL[4];
                        arrayWL[4] = arrayWL[5];
                        arrayWL[5] = arrayWL[6];
                        arrayWL[6] = arrayWL[7];
                        arrayWL[7] = arrayWL[8];
                        arrayWL[8] = arrayWL[9];
                        arrayWL[9] = "";
                    }

                    // Add name to the waiting list
                    if (arrayWL[0] == "") 
                    {
                        // The name goes into the first empty slot after the shift. Continuing the
                        // example, it lands in slot 2, behind P2 and P3.
                        arrayWL[0] = name;

                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else if (arrayWL[1] == "")
                    {
                        arrayWL[1] = name;
                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else if (arrayWL[2] == "")
                    {
                        arrayWL[2] = name;
                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else if (arrayWL[3] == "")
                    {
                        arrayWL[3] = name;
                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else if (arrayWL[4] == "")
                    {
                        arrayWL[4] = name;
                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else if (arrayWL[5] == "")
                    {
                        arrayWL[5] = name;
                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else if (arrayWL[6] == "")
                    {
                        arrayWL[6] = name;
                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else if (arrayWL[7] == "")
                    {
                        arrayWL[7] = name;
                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else if (arrayWL[8] == "")
                    {
                        arrayWL[8] = name;
                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else if (arrayWL[9] == "")
                    {
                        arrayWL[9] = name;
                        MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                    }
                    else
                    {
                        // All ten slots hold names, so this name is not stored anywhere.
                        MessageBox.Show("The waiting list is full." + "\n" + "Please come back later.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); //Show error messsage
                    }
                }
                else
                {
                    // This is reached when the key names a taken seat while other seats are free,
                    // or when the key names no seat, e.g. when only a row is picked.
                    MessageBox.Show("The seat you picked is full." + "\n" + "Please pick another seat.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Frees the picked seat and, if someone heads the waiting list, gives the seat to them at
        /// once.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) //This button cancel the seat that the person has
        {
            // The key is matched against seatLabels, so any valid row and seat is accepted
            // whether or not it was booked.
            pickedSeat = lstRow.Text + lstSeat.Text; //This string is the combination of the seat the person have
            // The same single shift as in booking. It closes the gap an earlier cancel left in
            // slot 0, so the next name in line is at the head when the seat is handed on.
            if (arrayWL[0] == "")
            {
                arrayWL[0] = arrayWL[1];
                arrayWL[1] = arrayWL[2];
                arrayWL[2] = arrayWL[3];
                arrayWL[3] = arrayWL[4];
                arrayWL[4] = arrayWL[5];
                arrayWL[5] = arrayWL[6];
                arrayWL[6] = arrayWL[7];
                arrayWL[7] = arrayWL[8];
                arrayWL[8] = arrayWL[9];
                arrayWL[9] = "";
            }
            //Compare the string with the seat that the user is asking to cancel
            if (pickedSeat == seatLabels[0, 0])
            {
                // Writing the label back marks the seat as free. If the head of the queue takes it
                // next, it is booked again under their name.
                seats[0, 0] = seatLabels[0, 0]; // If true then put back this seaat to its oriiginal position
                
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    // Only slot 0 is read; the shift above has already closed any gap at the head.
                    seats[0, 0] = arrayWL[0];
                    // Clearing slot 0 leaves a gap at the head. The next book, cancel, add or show
                    // closes it by shifting the list up.
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[0, 1])
            {
                seats[0, 1] = seatLabels[0, 1]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[0, 1] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[0, 2])
            {
                seats[0, 2] = seatLabels[0, 2]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[0, 2] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[1, 0])
            {
                seats[1, 0] = seatLabels[1, 0]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[1, 0] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[1, 1])
            {
                seats[1, 1] = seatLabels[1, 1]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[1, 1] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[1, 2])
            {
                seats[1, 2] = seatLabels[1, 2]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[1, 2] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[2, 0])
            {
                seats[2, 0] = seatLabels[2, 0]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[2, 0] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[2, 1])
            {
                seats[2, 1] = seatLabels[2, 1]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[2, 1] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[2, 2])
            {
                seats[2, 2] = seatLabels[2, 2]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[2, 2] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[3, 0])
            {
                seats[3, 0] = seatLabels[3, 0]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[3, 0] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[3, 1])
            {
                seats[3, 1] = seatLabels[3, 1]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[3, 1] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[3, 2])
            {
                seats[3, 2] = seatLabels[3, 2]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[3, 2] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[4, 0])
            {
                seats[4, 0] = seatLabels[4, 0]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[4, 0] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[4, 1])
            {
                seats[4, 1] = seatLabels[4, 1]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[4, 1] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else if (pickedSeat == seatLabels[4, 2])
            {
                seats[4, 2] = seatLabels[4, 2]; // If true then put back this seaat to its oriiginal position
                MessageBox.Show("Successfull cancelling your seat.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                //If the seat is cancelled then the system will look in the waaiting list and see if someone can have that seat
                if (arrayWL[0] != "")
                {
                    seats[4, 2] = arrayWL[0];
                    arrayWL[0] = "";
                }
            }
            else
            {
                // The key matched no label, e.g. a row with no seat or no selection at all.
                // Nothing is changed.
                MessageBox.Show("Your entery is invalide." + "\n" + "Please enter your row and seat in the lists.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); //Show error messsage
            }
        }

        /// <summary>
        /// Lists all seats one per line in row order: A0, A1, A2, B0 and on to E2. A free seat
        /// shows its label; a taken seat shows the name stored in it.
        /// </summary>
        private void btnShowAll_Click(object sender, EventArgs e) //This button displays all the seats current booking and available seats
        {
            richTextBoxShowAll.Text = (seats[0, 0] + "\n" + seats[0, 1] + "\n" + seats[0, 2] + "\n" + seats[1, 0] + "\n" + seats[1, 1] + "\n" + seats[1, 2] + "\n" + seats[2, 0] + "\n" + seats[2, 1] + "\n" + seats[2, 2] + "\n" + seats[3, 0] + "\n" + seats[3, 1] + "\n" + seats[3, 2] + "\n" + seats[4, 0] + "\n" + seats[4, 1] + "\n" + seats[4, 2]);
            
        }

        /// <summary>
        /// Used to reach the full-plane state without booking 15 names by hand. That is the only
        /// state where the waiting list accepts names.
        /// </summary>
        private void btnFillAll_Click(object sender, EventArgs e) // This button books every seat, used to test a full plane
        {
            //Go through all the seats and change them to a placeholder string
            for(int i = 0; i < seats.GetLength(0); i++)
            {
                for(int j = 0; j < seats.GetLength(1); j++)
                {
                    // Any value other than the cell's label counts as taken. After this loop all
                    // 15 seats are taken, and cancelling any seat frees it again.
                    seats[i, j] = "gp";
                }
            }
        }

        /// <summary>
        /// Queues the current name, but only once every seat is taken.
        /// </summary>
        private void btnAddToWaitingList_Click(object sender, EventArgs e) // Add the the name in the waiting list
        {  
            // An empty name, or one never typed, stops here, before any slot is changed.
            if (string.IsNullOrEmpty(name))
            {
                MessageBox.Show("You did not enter a name." + "\n" + "Please add your name to the name text box.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); //Show error messsage
            }
            // Check if the plane is not full, so the person cant add themself to the waiting list
            else if (seats[0, 0] != seatLabels[0, 0] && seats[0, 1] != seatLabels[0, 1] && seats[0, 2] != seatLabels[0, 2] && seats[1, 0] != seatLabels[1, 0] && seats[1, 1] != seatLabels[1, 1] && seats[1, 2] != seatLabels[1, 2] && seats[2, 0] != seatLabels[2, 0] && seats[2, 1] != seatLabels[2, 1] && seats[2, 2] != seatLabels[2, 2] && seats[3, 0] != seatLabels[3, 0] && seats[3, 1] != seatLabels[3, 1] && seats[3, 2] != seatLabels[3, 2] && seats[4, 0] != seatLabels[4, 0] && seats[4, 1] != seatLabels[4, 1] && seats[4, 2] != seatLabels[4, 2])
            {
                // The same single shift as in booking. It closes the gap a cancel leaves in slot 0
                // before the name is placed.
                if (arrayWL[0] == "") //The following if statment will change the array so that the person will be added corectly
                {
                    arrayWL[0] = arrayWL[1];
                    arrayWL[1] = arrayWL[2];
                    arrayWL[2] = arrayWL[3];
                    arrayWL[3] = arrayWL[4];
                    arrayWL[4] = arrayWL[5];
                    arrayWL[5] = arrayWL[6];
                    arrayWL[6] = arrayWL[7];
                    arrayWL[7] = arrayWL[8];
                    arrayWL[8] = arrayWL[9];
                    arrayWL[9] = "";
                }
                if (arrayWL[0] == "")
                {
                    // The name comes from the field that textBoxName_TextChanged keeps, not from a
                    // fresh read of the box.
                    arrayWL[0] = name;

                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (arrayWL[1] == "")
                {
                    arrayWL[1] = name;
                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (arrayWL[2] == "")
                {
                    arrayWL[2] = name;
                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (arrayWL[3] == "")
                {
                    arrayWL[3] = name;
                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (arrayWL[4] == "")
                {
                    arrayWL[4] = name;
                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (arrayWL[5] == "")
                {
                    arrayWL[5] = name;
                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (arrayWL[6] == "")
                {
                    arrayWL[6] = name;
                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (arrayWL[7] == "")
                {
                    arrayWL[7] = name;
                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (arrayWL[8] == "")
                {
                    arrayWL[8] = name;
                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else if (arrayWL[9] == "")
                {
                    arrayWL[9] = name;
                    MessageBox.Show("Successfull adding to waiting list.", "Successfull", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); //Show succesfull messsage
                }
                else
                {
                    MessageBox.Show("The waiting list is full." + "\n" + "Please come back later.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); //Show error messsage
                }
            }
            else
            {
                // This is reached when at least one cell still holds its label. While any seat is
                // free, the list stays closed.
                MessageBox.Show("The plane is not full, you cant be added to the waiting list." + "\n" + "Please pick a set.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); //Show error messsage
            }
        }

        /// <summary>
        /// Showing the list changes it. The one-place shift runs before display, so a cleared head
        /// is filled by the next name in line.
        /// </summary>
        private void btnShowWaitingL_Click(object sender, EventArgs e) //This button moves the waiting list up if the first place is empty and displays it
        {
            if (arrayWL[0] == "")
            {
                arrayWL[0] = arrayWL[1];
                arrayWL[1] = arrayWL[2];
                arrayWL[2] = arrayWL[3];
                arrayWL[3] = arrayWL[4];
                arrayWL[4] = arrayWL[5];
                arrayWL[5] = arrayWL[6];
                arrayWL[6] = arrayWL[7];
                arrayWL[7] = arrayWL[8];
                arrayWL[8] = arrayWL[9];
                arrayWL[9] = "";
            }
            // Slots are shown in queue order, head first. Empty slots appear as blank lines, so
            // the box always has ten lines.
            richTextBoxShowWaitingList.Text = arrayWL[0] + "\n" + arrayWL[1] + "\n" + arrayWL[2] + "\n" + arrayWL[3] + "\n" + arrayWL[4] + "\n" + arrayWL[5] + "\n" + arrayWL[6] + "\n" + arrayWL[7] + "\n" + arrayWL[8] + "\n" + arrayWL[9];
        }

#region Windows Form Designer generated code

/// <summary>
/// Clean up any resources being used.
/// </summary>
/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing assigns components, so it stays null and only the base class disposal
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

/// <summary>
/// The list items feed the booking key. Joining a lstRow item ("A" to "E") with a lstSeat item ("0"
/// to "2") gives exactly the labels in seatLabels. Renaming items on either list breaks Status, Book
/// and Cancel.
/// </summary>
private void InitializeComponent()
        {
            this.btnA0 = new System.Windows.Forms.Button();
            this.btnA1 = new System.Windows.Forms.Button();
            this.btnA2 = new System.Windows.Forms.Button();
            this.btnB0 = new System.Windows.Forms.Button();
            this.btnB1 = new System.Windows.Forms.Button();
            this.btnB2 = new System.Windows.Forms.Button();
            this.btnC0 = new System.Windows.Forms.Button();
            this.btnC1 = new System.Windows.Forms.Button();
            this.btnC2 = new System.Windows.Forms.Button();
            this.btnD0 = new System.Windows.Forms.Button();
            this.btnD1 = new System.Windows.Forms.Button();
            this.btnD2 = new System.Windows.Forms.Button();
            this.btnE0 = new System.Windows.Forms.Button();
            this.btnE1 = new System.Windows.Forms.Button();
            this.btnE2 = new System.Windows.Forms.Button();
            this.lstRow = new System.Windows.Forms.ListBox();
            this.lstSeat = new System.Windows.Forms.ListBox();
            this.LabName = new System.Windows.Forms.Label();
            this.btnStatus = new System.Windows.Forms.Button();
            this.textBoxStatus = new System.Windows.Forms.TextBox();
            this.btnBook = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAddToWaitingList = new System.Windows.Forms.Button();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.btnShowAll = new System.Windows.Forms.Button();
            this.btnShowWaitingL = new System.Windows.Forms.Button();
            this.richTextBoxShowAll = new System.Windows.Forms.RichTextBox();
            this.richTextBoxShowWaitingList = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnFillAll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnA0
            // 
            this.btnA0.Location = new System.Drawing.Point(50, 46);
            this.btnA0.Name = "btnA0";
            this.btnA0.Size = new System.Drawing.Size(42, 42);
            this.btnA0.TabIndex = 52;
            // 
            // btnA1
            // 
            this.btnA1.Location = new System.Drawing.Point(145, 232);
            this.btnA1.Name = "btnA1";
            this.btnA1.Size = new System.Drawing.Size(42, 42);
            this.btnA1.TabIndex = 51;
            // 
            // btnA2
            // 
            this.btnA2.Location = new System.Drawing.Point(98, 232);
            this.btnA2.Name = "btnA2";
            this.btnA2.Size = new System.Drawing.Size(42, 42);
            this.btnA2.TabIndex = 50;
            // 
            // btnB0
            // 
            this.btnB0.Location = new System.Drawing.Point(50, 232);
            this.btnB0.Name = "btnB0";
            this.btnB0.Size = new System.Drawing.Size(42, 42);
            this.btnB0.TabIndex = 49;
            // 
            // btnB1
            // 
            this.btnB1.Location = new System.Drawing.Point(146, 186);
            this.btnB1.Name = "btnB1";
            this.btnB1.Size = new System.Drawing.Size(42, 42);
            this.btnB1.TabIndex = 48;
            // 
            // btnB2
            // 
            this.btnB2.Location = new System.Drawing.Point(98, 186);
            this.btnB2.Name = "btnB2";
            this.btnB2.Size = new System.Drawing.Size(42, 42);
            this.btnB2.TabIndex = 47;
            // 
            // btnC0
            // 
            this.btnC0.Location = new System.Drawing.Point(50, 186);
            this.btnC0.Name = "btnC0";
            this.btnC0.Size = new System.Drawing.Size(42, 42);
            this.btnC0.TabIndex = 46;
            // 
            // btnC1
            // 
            this.btnC1.Location = new System.Drawing.Point(146, 138);
            this.btnC1.Name = "btnC1";
            this.btnC1.Size = new System.Drawing.Size(42, 42);
            this.btnC1.TabIndex = 45;
            // 
            // btnC2
            // 
            this.btnC2.Location = new System.Drawing.Point(98, 138);
            this.btnC2.Name = "btnC2";
            this.btnC2.Size = new System.Drawing.Size(42, 42);
            this.btnC2.TabIndex = 44;
            // 
            // btnD0
            // 
            this.btnD0.Location = new System.Drawing.Point(50, 138);
            this.btnD0.Name = "btnD0";
            this.btnD0.Size = new System.Drawing.Size(42, 42);
            this.btnD0.TabIndex = 43;
            // 
            // btnD1
            // 
            this.btnD1.Location = new System.Drawing.Point(145, 90);
            this.btnD1.Name = "btnD1";
            this.btnD1.Size = new System.Drawing.Size(42, 42);
            this.btnD1.TabIndex = 42;
            // 
            // btnD2
            // 
            this.btnD2.Location = new System.Drawing.Point(98, 90);
            this.btnD2.Name = "btnD2";
            this.btnD2.Size = new System.Drawing.Size(42, 42);
            this.btnD2.TabIndex = 41;
            // 
            // btnE0
            // 
            this.btnE0.Location = new System.Drawing.Point(146, 46);
            this.btnE0.Name = "btnE0";
            this.btnE0.Size = new System.Drawing.Size(41, 42);
            this.btnE0.TabIndex = 40;
            // 
            // btnE1
            // 
            this.btnE1.Location = new System.Drawing.Point(98, 46);
            this.btnE1.Name = "btnE1";
            this.btnE1.Size = new System.Drawing.Size(42, 42);
            this.btnE1.TabIndex = 39;
            // 
            // btnE2
            // 
            this.btnE2.Location = new System.Drawing.Point(50, 90);
            this.btnE2.Name = "btnE2";
            this.btnE2.Size = new System.Drawing.Size(42, 42);
            this.btnE2.TabIndex = 38;
            // 
            // lstRow
            // 
            this.lstRow.FormattingEnabled = true;
            this.lstRow.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E"});
            this.lstRow.Location = new System.Drawing.Point(215, 92);
            this.lstRow.Name = "lstRow";
            this.lstRow.Size = new System.Drawing.Size(53, 95);
            this.lstRow.TabIndex = 15;
            // 
            // lstSeat
            // 
            this.lstSeat.FormattingEnabled = true;
            this.lstSeat.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.lstSeat.Location = new System.Drawing.Point(274, 92);
            this.lstSeat.Name = "lstSeat";
            this.lstSeat.Size = new System.Drawing.Size(53, 95);
            this.lstSeat.TabIndex = 16;
            // 
            // LabName
            // 
            this.LabName.AutoSize = true;
            this.LabName.Location = new System.Drawing.Point(215, 46);
            this.LabName.Name = "LabName";
            this.LabName.Size = new System.Drawing.Size(38, 13);
            this.LabName.TabIndex = 17;
            this.LabName.Text = "Name:";
            // 
            // btnStatus
            // 
            this.btnStatus.Location = new System.Drawing.Point(334, 92);
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Size = new System.Drawing.Size(75, 23);
            this.btnStatus.TabIndex = 18;
            this.btnStatus.Text = "Status";
            this.btnStatus.UseVisualStyleBackColor = true;
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // 
            // textBoxStatus
            // 
            this.textBoxStatus.Location = new System.Drawing.Point(334, 122);
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.Size = new System.Drawing.Size(100, 20);
            this.textBoxStatus.TabIndex = 19;
            // 
            // btnBook
            // 
            this.btnBook.Location = new System.Drawing.Point(333, 148);
            this.btnBook.Name = "btnBook";
            this.btnBook.Size = new System.Drawing.Size(59, 23);
            this.btnBook.TabIndex = 20;
            this.btnBook.Text = "Book";
            this.btnBook.UseVisualStyleBackColor = true;
            this.btnBook.Click += new System.EventHandler(this.btnBook_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(398, 148);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 23);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAddToWaitingList
            // 
            this.btnAddToWaitingList.Location = new System.Drawing.Point(334, 177);
            this.btnAddToWaitingList.Name = "btnAddToWaitingList";
            this.btnAddToWaitingList.Size = new System.Drawing.Size(124, 23);
            this.btnAddToWaitingList.TabIndex = 22;
            this.btnAddToWaitingList.Text = "Add To Waiting List";
            this.btnAddToWaitingList.UseVisualStyleBackColor = true;
            this.btnAddToWaitingList.Click += new System.EventHandler(this.btnAddToWaitingList_Click);
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(260, 46);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(174, 20);
            this.textBoxName.TabIndex = 23;
            this.textBoxName.TextChanged += new System.EventHandler(this.textBoxName_TextChanged);
            // 
            // btnShowAll
            // 
            this.btnShowAll.Location = new System.Drawing.Point(42, 278);
            this.btnShowAll.Name = "btnShowAll";
            this.btnShowAll.Size = new System.Drawing.Size(115, 23);
            this.btnShowAll.TabIndex = 24;
            this.btnShowAll.Text = "Show All";
            this.btnShowAll.UseVisualStyleBackColor = true;
            this.btnShowAll.Click += new System.EventHandler(this.btnShowAll_Click);
            // 
            // btnShowWaitingL
            // 
            this.btnShowWaitingL.Location = new System.Drawing.Point(163, 278);
            this.btnShowWaitingL.Name = "btnShowWaitingL";
            this.btnShowWaitingL.Size = new System.Drawing.Size(115, 23);
            this.btnShowWaitingL.TabIndex = 25;
            this.btnShowWaitingL.Text = "Show Waiting List";
            this.btnShowWaitingL.UseVisualStyleBackColor = true;
            this.btnShowWaitingL.Click += new System.EventHandler(this.btnShowWaitingL_Click);
            // 
            // richTextBoxShowAll
            // 
            this.richTextBoxShowAll.Location = new System.Drawing.Point(42, 307);
            this.richTextBoxShowAll.Name = "richTextBoxShowAll";
            this.richTextBoxShowAll.Size = new System.Drawing.Size(115, 279);
            this.richTextBoxShowAll.TabIndex = 26;
            this.richTextBoxShowAll.Text = "";
            // 
            // richTextBoxShowWaitingList
            // 
            this.richTextBoxShowWaitingList.Location = new System.Drawing.Point(163, 307);
            this.richTextBoxShowWaitingList.Name = "richTextBoxShowWaitingList";
            this.richTextBoxShowWaitingList.Size = new System.Drawing.Size(115, 279);
            this.richTextBoxShowWaitingList.TabIndex = 27;
            this.richTextBoxShowWaitingList.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(210, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(257, 25);
            this.label1.TabIndex = 28;
            this.label1.Text = "Booking and Cancellation";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(58, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 13);
            this.label2.TabIndex = 29;
            this.label2.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(109, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(160, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 31;
            this.label4.Text = "2";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 32;
            this.label5.Text = "A";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 33;
            this.label6.Text = "B";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 34;
            this.label7.Text = "C";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 198);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "D";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 244);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 36;
            this.label9.Text = "E";
            // 
            // btnFillAll
            // 
            this.btnFillAll.Location = new System.Drawing.Point(333, 206);
            this.btnFillAll.Name = "btnFillAll";
            this.btnFillAll.Size = new System.Drawing.Size(127, 95);
            this.btnFillAll.TabIndex = 37;
            this.btnFillAll.Text = "Fill All (Debug)";
            this.btnFillAll.UseVisualStyleBackColor = true;
            this.btnFillAll.Click += new System.EventHandler(this.btnFillAll_Click);
            // 
            // GRallatoAssigment1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 598);
            this.Controls.Add(this.btnFillAll);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.richTextBoxShowWaitingList);
            this.Controls.Add(this.richTextBoxShowAll);
            this.Controls.Add(this.btnShowWaitingL);
            this.Controls.Add(this.btnShowAll);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.btnAddToWaitingList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnBook);
            this.Controls.Add(this.textBoxStatus);
            this.Controls.Add(this.btnStatus);
            this.Controls.Add(this.LabName);
            this.Controls.Add(this.lstSeat);
            this.Controls.Add(this.lstRow);
            this.Controls.Add(this.btnE2);
            this.Controls.Add(this.btnE1);
            this.Controls.Add(this.btnE0);
            this.Controls.Add(this.btnD2);
            this.Controls.Add(this.btnD1);
            this.Controls.Add(this.btnD0);
            this.Controls.Add(this.btnC2);
            this.Controls.Add(this.btnC1);
            this.Controls.Add(this.btnC0);
            this.Controls.Add(this.btnB2);
            this.Controls.Add(this.btnB1);
            this.Controls.Add(this.btnB0);
            this.Controls.Add(this.btnA2);
            this.Controls.Add(this.btnA1);
            this.Controls.Add(this.btnA0);
            this.Name = "GRallatoAssigment1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
