/*
 * Models one past invoice with its instruction, line and material-application lists, each
 * persisted as serialized text in a paired Blobbed column. Four unmapped string properties give
 * named access to single instructions. Each getter finds the first instruction whose Title equals
 * a fixed literal and returns its Content. Each setter routes through AddOrUpdateInstruction,
 * which edits that instruction or appends a new one. Because these properties carry Ignore and
 * JsonIgnore, they add no column or JSON field, and their values live only inside Instructions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class Invoice
    {
        public int InvoiceId { get;set; }
        public DateTime WorkDate { get;set; }
        public string InvoiceNum { get;set; }
        public string Technician { get;set;}
        public decimal Balance { get; set; }
        public decimal UnappliedBalance { get; set; }

        [TextBlob("InstructionsBlobbed")]
        public List<InvoiceInstruction> Instructions { get; set; }
        public string InstructionsBlobbed { get; set; }

        [TextBlob("LinesBlobbed")]
        public List<InvoiceLine> Lines { get; set; }
        public string LinesBlobbed { get; set; }

        [TextBlob("MaterialApplicationsBlobbed")]
        public List<InvoiceMaterialApplication> MaterialApplications { get; set; }
        public string MaterialApplicationsBlobbed { get; set; }

        /// <summary>
        /// The title literal must match exactly between getter and setter; this one is singular,
        /// while OrderInstructions uses the plural "Order Instructions". The getter returns null
        /// both when no instruction exists and when one exists with null Content.
        /// </summary>
        [Ignore, JsonIgnore]
        public string LocationInstructions
        {
            get
            {
                var instruction = Instructions.FirstOrDefault(i => i.Title == "Location Instruction");
                if (instruction == null) return null;
                return instruction.Content;
            }
            set
            {
                AddOrUpdateInstruction(value, "Location Instruction");
            }
        }
        [Ignore, JsonIgnore]
        public string OrderInstructions
        {
            get
            {
                var instruction = Instructions.FirstOrDefault(i => i.Title == "Order Instructions");
                if (instruction == null) return null;
                return instruction.Content;
            }
            set
            {
                AddOrUpdateInstruction(value, "Order Instructions");
            }
        }
        [Ignore, JsonIgnore]
        public string ServiceInstructions
        {
            get
            {
                var instruction = Instructions.FirstOrDefault(i => i.Title == "Service Instruction");
                if (instruction == null) return null;
                return instruction.Content;
            }
            set
            {
                AddOrUpdateInstruction(value, "Service Instruction");
            }
        }
        [Ignore, JsonIgnore]
        public string TechComment
        {
            get
            {
                var instruction = Instructions.FirstOrDefault(i => i.Title == "Tech Comment");
                if (instruction == null) return null;
                return instruction.Content;
            }
            set
            {
                AddOrUpdateInstruction(value, "Tech Comment");
            }
        }

        /// <summary>
        /// The lists start empty so the instruction getters and setters can query Instructions on a
        /// fresh object without a null check.
        /// </summary>
        public Invoice()
        {
            this.Instructions = new List<InvoiceInstruction>();
            this.Lines = new List<InvoiceLine>();
            this.MaterialApplications = new List<InvoiceMaterialApplication>();
        }

        /// <summary>
        /// Keeps at most one instruction per title: an existing match gets its Content replaced,
        /// otherwise a new entry is appended. If the list already holds two entries with the same
        /// title, Single throws InvalidOperationException. Setting null stores an instruction with
        /// null Content rather than removing it.
        /// </summary>
        private void AddOrUpdateInstruction(string instruction, string title)
        {
            if (Instructions.Any(i => i.Title == title))
            {
                Instructions.Single(i => i.Title == title).Content = instruction;
            }
            else
            {
                Instructions.Add(new InvoiceInstruction { Content = instruction, Title = title });
            }

        }
    }

    public class InvoiceInstruction
    {
        public string Title { get; set; }
        public string Content { get; set; }
    }

    public class InvoiceLine
    {
        public string ServiceCode { get; set; }
        public string Description { get; set; }
        public decimal ExtendedPrice { get; set; }
    }

    public class InvoiceMaterialApplication
    {
        public string MaterialCode { get; set; }
        public decimal Quantity { get; set; }
        public decimal UndilutedQuantity { get; set; }
        public string AreasApplied { get; set; }
        public string Description { get; set; }
        public string UnitOfMeasure { get; set; }
    }

}
