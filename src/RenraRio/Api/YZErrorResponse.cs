/*
 * Error shape with a string code and a message, unlike YouZanResponse, whose code is a long.
 */
using System;

namespace RenraRio.Api
{
    public class YZErrorResponse
    {
        public String code { get; set; }

        public String msg { get; set; }
    }

 }
