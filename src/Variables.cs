/*
 * Holds the program's conversion results as public static floats, grouped by quantity, so a
 * conversion window can write every unit for one quantity and then read them back to build its
 * output text. Because the fields are static, all windows share one set of values, and each field
 * reads 0 until a conversion writes it.
 */
using System;

namespace measurementConversionAppWin7
{
    class Variables
    {
        //temperature
        public static float celsius;
        public static float fahrenheit;
        public static float kelvin;

        //length
        public static float mm;
        public static float cm;
        public static float meter;
        public static float km;
        public static float inch;
        public static float feet;
        public static float yard;
        public static float mile;

        //mass
        public static float pound;
        /// <summary>
        /// Mass ounces use a field separate from the volume ounce below, so a mass conversion and a
        /// volume conversion never overwrite each other's ounce value.
        /// </summary>
        public static float massOunce;
        public static float ton;
        public static float kilogram;
        public static float gram;
        public static float miligram;
        public static float stone;

        //volume
        public static float gallon;
        public static float quart;
        public static float pint;
        public static float cup;
        /// <summary>
        /// Holds fluid ounces for volume conversions, apart from massOunce.
        /// </summary>
        public static float ounce;
        public static float liter;
        public static float mililiter;
        public static float tablespoon;
        public static float teaspoon;
        public static float cubicFoot;
        public static float cubicInch;
        public static float cubicMeter;

        //time
        public static float NanoSecond;
        public static float MicroSecond;
        public static float MilliSecond;
        public static float Second;
        public static float Minute;
        public static float Hour;
        public static float Day;
        public static float Week;
        public static float Month;
        public static float Year;
        public static float Decade;
        public static float Century;

        //data
        public static float Bit;
        public static float Byte;
        public static float Kilobit;
        public static float Kilobyte;
        public static float Megabit;
        public static float Megabyte;
        public static float Gigabit;
        public static float Gigabyte;
        public static float Terabit;
        public static float Terabyte;
        public static float Petabit;
        public static float Petabyte;
    }
}
