/*
 * Adds a servers id and number to everything HomePageModel carries.
 */
using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    public class ServersFeightCount : HomePageModel
    {
        //服务商Id
        public Nullable<long> ServersId { get; set; }
        //服务商Number
        public string ServersNumber { get; set; }
    }
}
