using System.Text;

namespace Toolbox.Mobile.Core.Common
{
    /// <summary>
    /// Makes random names, emails, words and sentences for test data, from small word lists.
    /// </summary>
    public class RandomText
    {
        static readonly string[] FirstNames = { "Olivia", "Jack", "Charlotte", "William", "Amelia", "Noah", "Isla", "Thomas", "Mia", "James", "Grace", "Henry" };
        static readonly string[] Surnames = { "Smith", "Jones", "Williams", "Brown", "Wilson", "Taylor", "Nguyen", "Johnson", "Martin", "White", "Anderson", "Walker" };
        static readonly string[] Words = { "care", "home", "support", "daily", "living", "health", "family", "plan", "review", "client", "needs", "service", "assist", "meal", "garden", "transport", "social", "goal", "visit", "nurse" };
        static readonly string[] Domains = { "example.com", "mail.example.org", "test.example.net" };

        static string Pick(string[] items) => items[CoreConstants.Random.Next(items.Length)];

        public string RandomFirstName() => Pick(FirstNames);

        public string RandomSurname() => Pick(Surnames);

        public string RandomName() => $"{RandomFirstName()} {RandomSurname()}";

        /// <summary>
        /// firstname.surname@domain; an organisation email uses the organisation's domain.
        /// </summary>
        public string RandomEmail(bool orgEmail)
        {
            var domain = orgEmail ? "org.example.gov.au" : Pick(Domains);
            return $"{RandomFirstName()}.{RandomSurname()}@{domain}".ToLowerInvariant();
        }

        /// <summary>
        /// Between minWords and maxWords words (inclusive), separated by spaces.
        /// </summary>
        public string RandomWords(int minWords, int maxWords)
        {
            var count = CoreConstants.Random.Next(minWords, Math.Max(minWords, maxWords) + 1);
            return string.Join(" ", Enumerable.Range(0, count).Select(_ => Pick(Words)));
        }

        /// <summary>
        /// One to three sentences, each capitalised and ending with a full stop.
        /// </summary>
        public string RandomSentences()
        {
            var sb = new StringBuilder();
            var count = CoreConstants.Random.Next(1, 4);
            for (int i = 0; i < count; i++)
            {
                var sentence = RandomWords(3, 12);
                sb.Append(i == 0 ? "" : " ").Append(char.ToUpperInvariant(sentence[0])).Append(sentence, 1, sentence.Length - 1).Append('.');
            }
            return sb.ToString();
        }
    }
}
