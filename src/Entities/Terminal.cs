/*
 * Configures one terminal. It holds the terminal's type and optional location, series, egg grader
 * and template, plus the locations it takes components from and puts finished product into. It
 * also names the terminals that print its documents and its pallet and packaging labels.
 */
namespace Shared.Data.Entities;

public class Terminal : BaseEntity
{
    public string Code { get; set; } = string.Empty;
    public Guid TerminalTypeId { get; set; }
    public TerminalType? TerminalType { get; set; }
    public Guid? LocationId { get; set; }
    public Location? Location { get; set; }
    public Guid? SeriesId { get; set; }
    public Series? Series { get; set; }
    public Guid? EggGraderId { get; set; }
    public EggGrader? EggGrader { get; set; }
    public Guid? ComponentLocationId { get; set; }
    public Location? ComponentLocation { get; set; }
    public Guid? FinishedProductLocationId { get; set; }
    public Location? FinishedProductLocation { get; set; }
    public Guid? TerminalTemplateId { get; set; }
    public TerminalTemplate? TerminalTemplate { get; set; }
    /// <summary>
    /// These four keys point back to Terminal itself, so one terminal can be the printer for many
    /// others; each one may be null.
    /// </summary>
    public Guid? DocumentPrinterTerminalId { get; set; }
    public Terminal? DocumentPrinterTerminal { get; set; }
    public Guid? PalletLabelPrinterTerminalId { get; set; }
    public Terminal? PalletLabelPrinterTerminal { get; set; }
    public Guid? ExpPalletLabelPrinterTerminalId { get; set; }
    public Terminal? ExpPalletLabelPrinterTerminal { get; set; }
    public Guid? PackagingLabelPrinterTerminalId { get; set; }
    public Terminal? PackagingLabelPrinterTerminal { get; set; }
    public ICollection<TerminalPrinter> TerminalPrinters { get; set; } = [];
}
