/*
 * Plain data classes and a marker attribute: DataSourceDefinition pairs a field name with a
 * caption and an integer factor, MyComplexObject tags some of its properties with Reportable to
 * give a length factor and an optional display name, and Reportable only stores those two values.
 */
using System;
using System.Xml.Serialization;

namespace EvsaVio
{
    public class DataSourceDefinition
    {
        private string fieldname;
        public string Fieldname
        {
            get { return fieldname; }
            set { fieldname = value; }
        }

        private string captionName;
        public string CaptionName
        {
            get { return captionName; }
            set { captionName = value; }
        }

        private int factor;
        public int Factor
        {
            get { return factor; }
            set { factor = value; }
        }
    }

    public class MyComplexObject
    {
        private int age;
        private string firstName;
        private string lastName;
        private string address;
        private string city;
        private string federalId;
        private double salary;

        /// <summary>
        /// Only properties carrying Reportable have a LenFactor set; FirstName, LastName and Salary
        /// carry none.
        /// </summary>
        [Reportable(LenFactor = 1)]
        public int Age
        {
            get { return age; }
            set { age = value; }
        }

        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        /// <summary>
        /// Name has no setter and no backing field; it is rebuilt from firstName and lastName on
        /// each read, so it follows their changes, and a null part becomes empty text.
        /// </summary>
        [Reportable(LenFactor = 3, AlternateName = "Full name")]
        public string Name
        {
            get { return firstName + " " + lastName; }
        }

        [Reportable(LenFactor = 3)]
        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        [Reportable(LenFactor = 1)]
        public string City
        {
            get { return city; }
            set { city = value; }
        }

        [Reportable(AlternateName = "Social Security Number", LenFactor = 3)]
        public string FederalId
        {
            get { return federalId; }
            set { federalId = value; }
        }

        public double Salary
        {
            get { return salary; }
            set { salary = value; }
        }
    }

    /// <summary>
    /// AllowMultiple with AttributeTargets.All lets the attribute be placed repeatedly on any kind
    /// of member; a property left unset reads as null or zero.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class Reportable : Attribute
    {
        private string altName;
        private int lenFactor;

        public string AlternateName
        {
            get { return altName; }
            set { altName = value; }
        }

        public int LenFactor
        {
            get { return lenFactor; }
            set { lenFactor = value; }
        }
    }
    class DegisenDesigner
    {
    }
}
