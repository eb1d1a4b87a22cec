using System;
using System.Collections.Generic;
using System.IO;
using MIROVIA.Services.LY.Model.Wst;
using Newtonsoft.Json;

namespace MIROVIA.Services.LY.Model.Example
{
    /// <summary>
    /// Reads a WST customer request from a JSON file and prints what its check finds.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var request = JsonConvert.DeserializeObject<CreateCustomerRequest>(File.ReadAllText(args[0]));
            var errors = request.Validate();
            foreach (var address in request.address ?? new List<WstAddress>())
                errors = address.ValidateAddress(errors);
            if (errors.Count == 0)
                Console.WriteLine("The customer request is valid.");
            foreach (var error in errors)
                Console.WriteLine(error);
        }
    }
}
