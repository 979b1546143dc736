using System;

namespace temp_tester {
    class Program {
        static void Main(string[] args) {
            Temperature t1 = new Temperature(); //declaration
            Temperature t2 = new Temperature();
            Temperature t3 = new Temperature();

            t3.setTemp(5, 'k'); //call Kelvin value
            t1.setTemp(12, 'f'); //call fahrenheit value
            t2.setTemp(25, 'c'); //call celcius value

            //output
            Console.WriteLine("t3: " + t3.getCentigrade() + "C degrees Celcius");
            Console.WriteLine("t2: " + t2.getfarenhieit() + "F degrees farenheit");
            Console.WriteLine("t1: " + t1.getKelvin() + "K degrees Kelvin");

            Console.ReadLine();            
        }
    }

    public class Temperature {

        /// <summary>
        /// Always held in Celsius; every getter converts from this value.
        /// </summary>
        private double temp; //declare temperatures

        public void setTemp(double value, char c) { //method for setting temps
            switch (char.ToLower(c)) {
                case 'k':
                    // Negative Kelvin values are accepted without a check.
                    temp = value - 273.15;
                    break;
                case 'f':
                    // For example, 12 F gives (12 - 32) / 1.8 ≈ -11.11 C.
                    temp = (value - 32) / 1.8;
                    break;
                // Any letter other than k or f, including 'c', is stored unchanged as Celsius.
                default:
                    temp = value;
                    break;
            }
        }

        public double getKelvin() { //kelvin equation to convert

            return temp + 273.15;
        }

        public double getfarenhieit() { //fahrenheit equation to convert

            return temp*1.8 + 32;
        }

        public double getCentigrade() { //celcius quation to convert
               return temp;
        }
    }
}
