using System.Diagnostics;

using Antlr4.Runtime.Misc;
using IToken = Antlr4.Runtime.IToken;
using IParseTreeListener = Antlr4.Runtime.Tree.IParseTreeListener;
namespace Calvotro.PhiSql.Generated {
using IToken = Antlr4.Runtime.IToken;

/// <summary>
/// This class provides an empty implementation of <see cref="IPhiSQLListener"/>,
/// which can be extended to create a listener which only needs to handle a subset
/// of the available methods.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.13.2")]
[System.Diagnostics.DebuggerNonUserCode]
[System.CLSCompliant(false)]
public class PhiSQLBaseListener : IPhiSQLListener {
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.document"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDocument([NotNull] PhiSQLParser.DocumentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.document"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDocument([NotNull] PhiSQLParser.DocumentContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStatement([NotNull] PhiSQLParser.StatementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStatement([NotNull] PhiSQLParser.StatementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.policyDecl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterPolicyDecl([NotNull] PhiSQLParser.PolicyDeclContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.policyDecl"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitPolicyDecl([NotNull] PhiSQLParser.PolicyDeclContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.configureStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConfigureStmt([NotNull] PhiSQLParser.ConfigureStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.configureStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConfigureStmt([NotNull] PhiSQLParser.ConfigureStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.settingList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSettingList([NotNull] PhiSQLParser.SettingListContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.settingList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSettingList([NotNull] PhiSQLParser.SettingListContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.setting"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSetting([NotNull] PhiSQLParser.SettingContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.setting"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSetting([NotNull] PhiSQLParser.SettingContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.settingKey"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSettingKey([NotNull] PhiSQLParser.SettingKeyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.settingKey"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSettingKey([NotNull] PhiSQLParser.SettingKeyContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.settingValue"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSettingValue([NotNull] PhiSQLParser.SettingValueContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.settingValue"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSettingValue([NotNull] PhiSQLParser.SettingValueContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.objectValue"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterObjectValue([NotNull] PhiSQLParser.ObjectValueContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.objectValue"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitObjectValue([NotNull] PhiSQLParser.ObjectValueContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.arrayValue"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArrayValue([NotNull] PhiSQLParser.ArrayValueContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.arrayValue"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArrayValue([NotNull] PhiSQLParser.ArrayValueContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.optionsClause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOptionsClause([NotNull] PhiSQLParser.OptionsClauseContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.optionsClause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOptionsClause([NotNull] PhiSQLParser.OptionsClauseContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.redactStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRedactStmt([NotNull] PhiSQLParser.RedactStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.redactStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRedactStmt([NotNull] PhiSQLParser.RedactStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.deidentifyStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDeidentifyStmt([NotNull] PhiSQLParser.DeidentifyStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.deidentifyStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDeidentifyStmt([NotNull] PhiSQLParser.DeidentifyStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.entityAssignment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEntityAssignment([NotNull] PhiSQLParser.EntityAssignmentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.entityAssignment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEntityAssignment([NotNull] PhiSQLParser.EntityAssignmentContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.ignoreStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIgnoreStmt([NotNull] PhiSQLParser.IgnoreStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.ignoreStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIgnoreStmt([NotNull] PhiSQLParser.IgnoreStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.defineIdentifierStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDefineIdentifierStmt([NotNull] PhiSQLParser.DefineIdentifierStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.defineIdentifierStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDefineIdentifierStmt([NotNull] PhiSQLParser.DefineIdentifierStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.defineDictionaryStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDefineDictionaryStmt([NotNull] PhiSQLParser.DefineDictionaryStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.defineDictionaryStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDefineDictionaryStmt([NotNull] PhiSQLParser.DefineDictionaryStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.defineSectionStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDefineSectionStmt([NotNull] PhiSQLParser.DefineSectionStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.defineSectionStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDefineSectionStmt([NotNull] PhiSQLParser.DefineSectionStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.defineGeneratorStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDefineGeneratorStmt([NotNull] PhiSQLParser.DefineGeneratorStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.defineGeneratorStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDefineGeneratorStmt([NotNull] PhiSQLParser.DefineGeneratorStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.detectStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDetectStmt([NotNull] PhiSQLParser.DetectStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.detectStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDetectStmt([NotNull] PhiSQLParser.DetectStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.findPiiStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFindPiiStmt([NotNull] PhiSQLParser.FindPiiStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.findPiiStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFindPiiStmt([NotNull] PhiSQLParser.FindPiiStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.discoverEntitiesStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDiscoverEntitiesStmt([NotNull] PhiSQLParser.DiscoverEntitiesStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.discoverEntitiesStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDiscoverEntitiesStmt([NotNull] PhiSQLParser.DiscoverEntitiesStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.scanStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterScanStmt([NotNull] PhiSQLParser.ScanStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.scanStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitScanStmt([NotNull] PhiSQLParser.ScanStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.selectFindingsStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSelectFindingsStmt([NotNull] PhiSQLParser.SelectFindingsStmtContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.selectFindingsStmt"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSelectFindingsStmt([NotNull] PhiSQLParser.SelectFindingsStmtContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.inClause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInClause([NotNull] PhiSQLParser.InClauseContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.inClause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInClause([NotNull] PhiSQLParser.InClauseContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.whereDiscovery"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterWhereDiscovery([NotNull] PhiSQLParser.WhereDiscoveryContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.whereDiscovery"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitWhereDiscovery([NotNull] PhiSQLParser.WhereDiscoveryContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>parenDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterParenDiscoveryPredicate([NotNull] PhiSQLParser.ParenDiscoveryPredicateContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>parenDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitParenDiscoveryPredicate([NotNull] PhiSQLParser.ParenDiscoveryPredicateContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>inDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInDiscoveryPredicate([NotNull] PhiSQLParser.InDiscoveryPredicateContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>inDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInDiscoveryPredicate([NotNull] PhiSQLParser.InDiscoveryPredicateContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>compareDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCompareDiscoveryPredicate([NotNull] PhiSQLParser.CompareDiscoveryPredicateContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>compareDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCompareDiscoveryPredicate([NotNull] PhiSQLParser.CompareDiscoveryPredicateContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>logicalDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLogicalDiscoveryPredicate([NotNull] PhiSQLParser.LogicalDiscoveryPredicateContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>logicalDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLogicalDiscoveryPredicate([NotNull] PhiSQLParser.LogicalDiscoveryPredicateContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.projectionList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterProjectionList([NotNull] PhiSQLParser.ProjectionListContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.projectionList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitProjectionList([NotNull] PhiSQLParser.ProjectionListContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.starProjection"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStarProjection([NotNull] PhiSQLParser.StarProjectionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.starProjection"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStarProjection([NotNull] PhiSQLParser.StarProjectionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.aggregateProjection"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAggregateProjection([NotNull] PhiSQLParser.AggregateProjectionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.aggregateProjection"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAggregateProjection([NotNull] PhiSQLParser.AggregateProjectionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.columnProjection"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterColumnProjection([NotNull] PhiSQLParser.ColumnProjectionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.columnProjection"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitColumnProjection([NotNull] PhiSQLParser.ColumnProjectionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.aggregate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAggregate([NotNull] PhiSQLParser.AggregateContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.aggregate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAggregate([NotNull] PhiSQLParser.AggregateContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>starAggArg</c>
	/// labeled alternative in <see cref="PhiSQLParser.aggArg"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStarAggArg([NotNull] PhiSQLParser.StarAggArgContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>starAggArg</c>
	/// labeled alternative in <see cref="PhiSQLParser.aggArg"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStarAggArg([NotNull] PhiSQLParser.StarAggArgContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>columnAggArg</c>
	/// labeled alternative in <see cref="PhiSQLParser.aggArg"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterColumnAggArg([NotNull] PhiSQLParser.ColumnAggArgContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>columnAggArg</c>
	/// labeled alternative in <see cref="PhiSQLParser.aggArg"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitColumnAggArg([NotNull] PhiSQLParser.ColumnAggArgContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.columnRef"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterColumnRef([NotNull] PhiSQLParser.ColumnRefContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.columnRef"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitColumnRef([NotNull] PhiSQLParser.ColumnRefContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.findingsRef"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFindingsRef([NotNull] PhiSQLParser.FindingsRefContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.findingsRef"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFindingsRef([NotNull] PhiSQLParser.FindingsRefContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.groupByClause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGroupByClause([NotNull] PhiSQLParser.GroupByClauseContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.groupByClause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGroupByClause([NotNull] PhiSQLParser.GroupByClauseContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.limitClause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLimitClause([NotNull] PhiSQLParser.LimitClauseContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.limitClause"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLimitClause([NotNull] PhiSQLParser.LimitClauseContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.entityList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEntityList([NotNull] PhiSQLParser.EntityListContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.entityList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEntityList([NotNull] PhiSQLParser.EntityListContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.simpleEntityType"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSimpleEntityType([NotNull] PhiSQLParser.SimpleEntityTypeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.simpleEntityType"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSimpleEntityType([NotNull] PhiSQLParser.SimpleEntityTypeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.customIdentifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCustomIdentifier([NotNull] PhiSQLParser.CustomIdentifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.customIdentifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCustomIdentifier([NotNull] PhiSQLParser.CustomIdentifierContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.strategyExpr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStrategyExpr([NotNull] PhiSQLParser.StrategyExprContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.strategyExpr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStrategyExpr([NotNull] PhiSQLParser.StrategyExprContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.strategyName"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStrategyName([NotNull] PhiSQLParser.StrategyNameContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.strategyName"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStrategyName([NotNull] PhiSQLParser.StrategyNameContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.strategyArgs"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStrategyArgs([NotNull] PhiSQLParser.StrategyArgsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.strategyArgs"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStrategyArgs([NotNull] PhiSQLParser.StrategyArgsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.namedArg"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNamedArg([NotNull] PhiSQLParser.NamedArgContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.namedArg"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNamedArg([NotNull] PhiSQLParser.NamedArgContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>confidencePredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.predicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConfidencePredicate([NotNull] PhiSQLParser.ConfidencePredicateContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>confidencePredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.predicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConfidencePredicate([NotNull] PhiSQLParser.ConfidencePredicateContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>parenPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.predicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterParenPredicate([NotNull] PhiSQLParser.ParenPredicateContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>parenPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.predicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitParenPredicate([NotNull] PhiSQLParser.ParenPredicateContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>logicalPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.predicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLogicalPredicate([NotNull] PhiSQLParser.LogicalPredicateContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>logicalPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.predicate"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLogicalPredicate([NotNull] PhiSQLParser.LogicalPredicateContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.compareOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCompareOp([NotNull] PhiSQLParser.CompareOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.compareOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCompareOp([NotNull] PhiSQLParser.CompareOpContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.stringList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStringList([NotNull] PhiSQLParser.StringListContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.stringList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStringList([NotNull] PhiSQLParser.StringListContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="PhiSQLParser.literal"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLiteral([NotNull] PhiSQLParser.LiteralContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="PhiSQLParser.literal"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLiteral([NotNull] PhiSQLParser.LiteralContext context) { }

	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void EnterEveryRule([NotNull] Antlr4.Runtime.ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void ExitEveryRule([NotNull] Antlr4.Runtime.ParserRuleContext context) { }

	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitTerminal([NotNull] Antlr4.Runtime.Tree.ITerminalNode node) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitErrorNode([NotNull] Antlr4.Runtime.Tree.IErrorNode node) { }
}
} // namespace Calvotro.PhiSql.Generated
