using System;

/// <summary>
/// Reads scores until the sentinel -1; only -1 ends input, so other negatives are summed like any
/// score.
/// </summary>
class Program
{  
    static void Main(string[] args)
    { // Declare variables
        int score;
        int totalScore = 0; // Initialize the total score to 0
        int counter = 0; // Initialize the counter to 0

        // A do-while is used so the prompt runs at least once before the sentinel is tested.
        do
        {
            //Prompt the user to enter the student's score
            Console.WriteLine("Enter your students score. Enter -1 to finish!");

            // Read the user input; the end of input finishes like -1, and a line that is no number is asked for again
            string input = Console.ReadLine();
            if (input == null)
            {
                score = -1;
            }
            else if (!int.TryParse(input, out score))
            {
                continue;
            }

            // Exclude the negative score from calculation
            if (score != -1)
            {
                // Add the score to total score
                totalScore = totalScore + score;

                // Increase counter by 1
                counter = counter + 1;
            }

        } while (score != -1); // Exit the loop once the user enters -1

        // Calculate the average score
        int average = counter > 0 ? totalScore / counter : 0;

        // Write the average score
        Console.WriteLine("The average is: " + average);

        // Press any key to continue
        Console.ReadKey();
    }
}
