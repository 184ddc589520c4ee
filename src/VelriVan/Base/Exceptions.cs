/*
 * Defines the typed exceptions for service faults and turns an XML fault body into one of them.
 * Each exception class formats its fields into a message such as "Name=(field=value, ...)" and
 * exposes the same values as read-only properties. VidiException.HandleExceptionStream
 * deserializes an ExceptionType from a stream, picks the exception class that matches the type of
 * its Item, copies the fields across and throws it. When the XML cannot be read or Item matches
 * none of the handled types, the method returns without throwing, so callers must treat a normal
 * return as "no recognised fault".
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class InvalidInputException : Exception
    {
        /// <summary>
        /// String.Format places the four values into the message in order, so ("job", "42", "bad",
        /// "x") gives "InvalidInputException=(context=job, id=42, explanation=bad, value=x)"; a
        /// null argument prints as an empty string.
        /// </summary>
        public InvalidInputException(string context, string id, string explanation, string value) : base(String.Format("InvalidInputException=(context={0}, id={1}, explanation={2}, value={3})", context, id, explanation, value))
        {
            Context = context;
            Id = id;
            Explanation = explanation;
            Value = value;
        }

        /// <summary>
        /// These values are assigned only by the constructor, because the setters are private.
        /// </summary>
        public string Context { get; private set; }
        public string Id { get; private set; }
        public string Explanation { get; private set; }
        public string Value { get; private set; }
    }

    public class FileAlreadyExistsException : Exception
    {
        /// <summary>
        /// Built from the storageId, fileId and path fields of the deserialized fault.
        /// </summary>
        public FileAlreadyExistsException(string storageId, string fileId, string path) : base(String.Format("FileAlreadyExistsException=(storageId={0}, fileId={1}, path={2})", storageId, fileId, path))
        {
            StorageId = storageId;
            FileId = fileId;
            Path = path;
        }

        public string StorageId { get; private set; }
        public string FileId { get; private set; }
        public string Path { get; private set; }
    }

    public class InternalServerException : Exception
    {
        /// <summary>
        /// HandleExceptionStream fills explanation from the fault's message field.
        /// </summary>
        public InternalServerException(string explanation) : base(String.Format("InternalServerException=(explanation={0})", explanation))
        {
            Explanation = explanation;
		}

        public string Explanation { get; private set; }
    }

    public class NotYetImplementedException : Exception
    {
        /// <summary>
        /// Carries no fields, so its message is always the fixed text.
        /// </summary>
        public NotYetImplementedException() : base(String.Format("NotYetImplementedException=()"))
        {
        }
    }

    public class NotFoundException : Exception
    {
        /// <summary>
        /// Built from the type, id and context fields of the deserialized fault, in that order.
        /// </summary>
        public NotFoundException(string type, string id, string context) : base(String.Format("NotFoundException=(type={0}, id={1}, context={2})", type, id, context))
        {
            Type = type;
            Id = id;
            Context = context;
        }

        public string Type { get; private set; }
        public string Id { get; private set; }
        public string Context { get; private set; }
    }

    public class LicenseFaultException : Exception
    {
        /// <summary>
        /// HandleExceptionStream fills explanation from the fault's message field.
        /// </summary>
        public LicenseFaultException(string explanation) : base(String.Format("LicenseFaultException=(explanation={0})", explanation))
        {
            Explanation = explanation;
		}

        public string Explanation { get; private set; }
    }

    public class ConflictException : Exception
    {
        /// <summary>
        /// Takes the same four fields as InvalidInputException, and its message is formatted the
        /// same way.
        /// </summary>
        public ConflictException(string context, string id, string explanation, string value) : base(String.Format("ConflictException=(context={0}, id={1}, explanation={2}, value={3})", context, id, explanation, value))
        {
            Context = context;
            Id = id;
            Explanation = explanation;
            Value = value;
        }

        public string Context { get; private set; }
        public string Id { get; private set; }
        public string Explanation { get; private set; }
        public string Value { get; private set; }
    }

    public class ForbiddenException : Exception
    {
        /// <summary>
        /// Like ConflictException, but without a value field.
        /// </summary>
        public ForbiddenException(string context, string id, string explanation) : base(String.Format("ForbiddenException=(context={0}, id={1}, explanation={2})", context, id, explanation))
        {
            Context = context;
            Id = id;
            Explanation = explanation;
        }

        public string Context { get; private set; }
        public string Id { get; private set; }
        public string Explanation { get; private set; }
    }

    public class NotAuthorizedException : Exception
    {
        /// <summary>
        /// HandleExceptionStream fills explanation from the fault's message field.
        /// </summary>
        public NotAuthorizedException(string explanation) : base(String.Format("NotAuthorizedException=(explanation={0})", explanation))
        {
            Explanation = explanation;
		}

        public string Explanation { get; private set; }
    }

    /// <summary>
    /// Holds only the static HandleExceptionStream helper and does not derive from Exception
    /// itself.
    /// </summary>
    public class VidiException
    {
        /// <summary>
        /// Reads from the stream's current position. It either throws one of the exception types
        /// above or returns, and it never returns a value.
        /// </summary>
        public static void HandleExceptionStream(Stream stream)
        {
            var x = new XmlSerializer(typeof(ExceptionType));
            // With DtdProcessing.Ignore a DOCTYPE is skipped rather than causing an error, and a
            // null XmlResolver means no external resources are resolved while reading.
            var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };

            Exception theException = null;
            try
            {
				// Malformed XML or an unexpected root element makes Deserialize throw, and the
				// catch below absorbs that, so no exception is raised.
				var ret = (ExceptionType) x.Deserialize(XmlReader.Create(stream, readerSettings));
                if (ret != null)
                {
                    // The checks are separate ifs rather than else-ifs. If more than one test ever
                    // matched, the last assignment would decide the exception that is thrown.
                    if (ret.Item is InvalidInputExceptionType) {
                        var typedEx = (InvalidInputExceptionType)ret.Item;
                        theException = new InvalidInputException(typedEx.context, typedEx.id, typedEx.explanation, typedEx.value);
                    }
                    if (ret.Item is FileAlreadyExistsExceptionType) {
                        var typedEx = (FileAlreadyExistsExceptionType)ret.Item;
                        theException = new FileAlreadyExistsException(typedEx.storageId, typedEx.fileId, typedEx.path);
                    }
                    if (ret.Item is InternalServerExceptionType) {
                        var typedEx = (InternalServerExceptionType)ret.Item;
                        // InternalServer, License and NotAuthorized faults all pass their message
                        // field as the explanation.
                        theException = new InternalServerException(typedEx.message);
                    }
                    if (ret.Item is NotYetImplementedExceptionType) {
                        var typedEx = (NotYetImplementedExceptionType)ret.Item;
                        theException = new NotYetImplementedException();
                    }
                    if (ret.Item is NotFoundExceptionType) {
                        var typedEx = (NotFoundExceptionType)ret.Item;
                        theException = new NotFoundException(typedEx.type, typedEx.id, typedEx.context);
                    }
                    if (ret.Item is LicenseExceptionType) {
                        var typedEx = (LicenseExceptionType)ret.Item;
                        theException = new LicenseFaultException(typedEx.message);
                    }
                    if (ret.Item is ConflictExceptionType) {
                        var typedEx = (ConflictExceptionType)ret.Item;
                        theException = new ConflictException(typedEx.context, typedEx.id, typedEx.explanation, typedEx.value);
                    }
                    if (ret.Item is ForbiddenExceptionType) {
                        var typedEx = (ForbiddenExceptionType)ret.Item;
                        theException = new ForbiddenException(typedEx.context, typedEx.id, typedEx.explanation);
                    }
                    if (ret.Item is NotAuthorizedExceptionType) {
                        var typedEx = (NotAuthorizedExceptionType)ret.Item;
                        theException = new NotAuthorizedException(typedEx.message);
                    }
                }
            }
            catch (Exception)
            {
                
            }

            // The throw sits outside the try, so the catch above cannot swallow it. theException
            // is set only when Item matched a known fault type.
            if (theException != null)
            {
                throw theException;
            }
		}
    }
}
