/*
 * Runs a licence round trip against the server given as the first argument. It generates an RSA
 * key pair and signs a licence that expires in 30 days with the private key. A LicenseManager
 * holds the public key and keeps its licence in a file in a temporary folder. The program decodes
 * the signed licence, shows what happens to a copy whose owner text is altered, asks for the
 * current licence, and then applies the signed one. A server refusal is caught and printed rather
 * than ending the program. Last, it prints what storage holds.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using GarneNo.Rett;
using GarneNo.Rett.Serializer.JSON;

namespace GarneNo.Rett.Example
{
    public class ExampleLicense : ILicense
    {
        public string Owner { get; set; }

        public DateTime? Expires { get; set; }
    }

    public static class Program
    {
        public static async Task Main(string[] args)
        {
            // args[0] must be present and an absolute URI, or this throws before any key is made.
            var validationEndpoint = new Uri(args[0]);
            var engine = new JsonSignatureEngine();

            Keys keys = engine.GenerateKeyPair(2048);
            Console.WriteLine("Key pair generated: public key of " + keys.PublicKey.Length + " characters, private key of " + keys.PrivateKey.Length);

            var license = new ExampleLicense { Owner = "Example Ltd", Expires = DateTime.UtcNow.Date.AddDays(30) };
            // Sign returns bytes; the manager's DecodeLicense and ApplyLicense take them as Base64
            // text.
            string encoded = Convert.ToBase64String(engine.GetSigner(keys.PrivateKey).Sign(license));
            Console.WriteLine("Signed licence: " + encoded.Substring(0, 40) + "...");

            string folder = Directory.CreateTempSubdirectory("garneno-rett-example-").FullName;
            using (var storage = new FileBasedLicenseStorage(Path.Combine(folder, "license.txt")))
            {
                var manager = new LicenseManager<ExampleLicense>(new LicenseOptions(validationEndpoint), engine.GetVerifier(keys.PublicKey), new HttpClient(), storage);

                ExampleLicense decoded = manager.DecodeLicense(encoded);
                Console.WriteLine("Decoded: owner " + decoded.Owner + ", expires " + decoded.Expires?.ToString("yyyy-MM-dd"));

                // The JSON engine's signed bytes are UTF-8 JSON with the owner in clear text, so a
                // text replace changes the data but not its signature.
                string json = Encoding.UTF8.GetString(Convert.FromBase64String(encoded));
                string changed = Convert.ToBase64String(Encoding.UTF8.GetBytes(json.Replace("Example Ltd", "Someone Else")));
                try
                {
                    manager.DecodeLicense(changed);
                    Console.WriteLine("Changed copy accepted");
                }
                catch (InvalidSignatureException exception)
                {
                    Console.WriteLine("Changed copy refused: " + exception.Message);
                }

                // Nothing has been stored yet at this point, so this is expected to print none.
                ExampleLicense current = await manager.GetCurrentLicense();
                Console.WriteLine("Current licence: " + (current == null ? "none" : current.Owner));

                try
                {
                    await manager.ApplyLicense(encoded);
                    Console.WriteLine("Licence applied");
                }
                catch (LicenseException exception)
                {
                    Console.WriteLine("Server refused the licence (" + exception.Error + "): " + exception.Message);
                }

                string stored = await storage.Get();
                Console.WriteLine("Stored licence: " + (stored ?? "none"));
            }

            // Runs after the using block has disposed the storage, so the folder is deleted only
            // once the storage is done with its file.
            Directory.Delete(folder, true);
        }
    }
}
