/*
 * Pairs a document with a user id so both can be passed around as one object.
 */
using System;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Documents.AutoAttr
{
    public class AutoAttributeContext
    {
        public Document CurrentDoc { get; set; }
        public Guid CurrentUserId { get; set; }
    }
}
