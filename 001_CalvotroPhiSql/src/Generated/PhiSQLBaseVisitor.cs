using System.Diagnostics;

using Antlr4.Runtime.Misc;
using IToken = Antlr4.Runtime.IToken;
namespace Calvotro.PhiSql.Generated {
using IToken = Antlr4.Runtime.IToken;

/// <summary>
/// This class provides an empty implementation of <see cref="IPhiSQLVisitor{Result}"/>,
/// which can be extended to create a visitor which only needs to handle a subset
/// of the available methods.
/// </summary>
/// <typeparam name="Result">
/// The return type of the visit operation. Use <see cref="VoidResult"/> for
/// operations with no return type.
/// </typeparam>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.13.2")]
[System.Diagnostics.DebuggerNonUserCode]
[System.CLSCompliant(false)]
public class PhiSQLBaseVisitor<Result> : Antlr4.Runtime.Tree.AbstractParseTreeVisitor<Result>, IPhiSQLVisitor<Result> {
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.document"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitDocument([NotNull] PhiSQLParser.DocumentContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.statement"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitStatement([NotNull] PhiSQLParser.StatementContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.policyDecl"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitPolicyDecl([NotNull] PhiSQLParser.PolicyDeclContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.configureStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitConfigureStmt([NotNull] PhiSQLParser.ConfigureStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.settingList"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitSettingList([NotNull] PhiSQLParser.SettingListContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.setting"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitSetting([NotNull] PhiSQLParser.SettingContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.settingKey"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitSettingKey([NotNull] PhiSQLParser.SettingKeyContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.settingValue"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitSettingValue([NotNull] PhiSQLParser.SettingValueContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.objectValue"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitObjectValue([NotNull] PhiSQLParser.ObjectValueContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.arrayValue"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitArrayValue([NotNull] PhiSQLParser.ArrayValueContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.optionsClause"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitOptionsClause([NotNull] PhiSQLParser.OptionsClauseContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.redactStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitRedactStmt([NotNull] PhiSQLParser.RedactStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.deidentifyStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitDeidentifyStmt([NotNull] PhiSQLParser.DeidentifyStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.entityAssignment"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitEntityAssignment([NotNull] PhiSQLParser.EntityAssignmentContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.ignoreStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitIgnoreStmt([NotNull] PhiSQLParser.IgnoreStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.defineIdentifierStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitDefineIdentifierStmt([NotNull] PhiSQLParser.DefineIdentifierStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.defineDictionaryStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitDefineDictionaryStmt([NotNull] PhiSQLParser.DefineDictionaryStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.defineSectionStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitDefineSectionStmt([NotNull] PhiSQLParser.DefineSectionStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.defineGeneratorStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitDefineGeneratorStmt([NotNull] PhiSQLParser.DefineGeneratorStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.detectStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitDetectStmt([NotNull] PhiSQLParser.DetectStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.findPiiStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitFindPiiStmt([NotNull] PhiSQLParser.FindPiiStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.discoverEntitiesStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitDiscoverEntitiesStmt([NotNull] PhiSQLParser.DiscoverEntitiesStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.scanStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitScanStmt([NotNull] PhiSQLParser.ScanStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.selectFindingsStmt"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitSelectFindingsStmt([NotNull] PhiSQLParser.SelectFindingsStmtContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.inClause"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitInClause([NotNull] PhiSQLParser.InClauseContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.whereDiscovery"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitWhereDiscovery([NotNull] PhiSQLParser.WhereDiscoveryContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by the <c>parenDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitParenDiscoveryPredicate([NotNull] PhiSQLParser.ParenDiscoveryPredicateContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by the <c>inDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitInDiscoveryPredicate([NotNull] PhiSQLParser.InDiscoveryPredicateContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by the <c>compareDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitCompareDiscoveryPredicate([NotNull] PhiSQLParser.CompareDiscoveryPredicateContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by the <c>logicalDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitLogicalDiscoveryPredicate([NotNull] PhiSQLParser.LogicalDiscoveryPredicateContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.projectionList"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitProjectionList([NotNull] PhiSQLParser.ProjectionListContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.starProjection"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitStarProjection([NotNull] PhiSQLParser.StarProjectionContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.aggregateProjection"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitAggregateProjection([NotNull] PhiSQLParser.AggregateProjectionContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.columnProjection"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitColumnProjection([NotNull] PhiSQLParser.ColumnProjectionContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.aggregate"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitAggregate([NotNull] PhiSQLParser.AggregateContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by the <c>starAggArg</c>
	/// labeled alternative in <see cref="PhiSQLParser.aggArg"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitStarAggArg([NotNull] PhiSQLParser.StarAggArgContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by the <c>columnAggArg</c>
	/// labeled alternative in <see cref="PhiSQLParser.aggArg"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitColumnAggArg([NotNull] PhiSQLParser.ColumnAggArgContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.columnRef"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitColumnRef([NotNull] PhiSQLParser.ColumnRefContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.findingsRef"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitFindingsRef([NotNull] PhiSQLParser.FindingsRefContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.groupByClause"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitGroupByClause([NotNull] PhiSQLParser.GroupByClauseContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.limitClause"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitLimitClause([NotNull] PhiSQLParser.LimitClauseContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.entityList"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitEntityList([NotNull] PhiSQLParser.EntityListContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.simpleEntityType"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitSimpleEntityType([NotNull] PhiSQLParser.SimpleEntityTypeContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.customIdentifier"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitCustomIdentifier([NotNull] PhiSQLParser.CustomIdentifierContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.strategyExpr"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitStrategyExpr([NotNull] PhiSQLParser.StrategyExprContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.strategyName"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitStrategyName([NotNull] PhiSQLParser.StrategyNameContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.strategyArgs"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitStrategyArgs([NotNull] PhiSQLParser.StrategyArgsContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.namedArg"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitNamedArg([NotNull] PhiSQLParser.NamedArgContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by the <c>confidencePredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.predicate"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitConfidencePredicate([NotNull] PhiSQLParser.ConfidencePredicateContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by the <c>parenPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.predicate"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitParenPredicate([NotNull] PhiSQLParser.ParenPredicateContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by the <c>logicalPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.predicate"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitLogicalPredicate([NotNull] PhiSQLParser.LogicalPredicateContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.compareOp"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitCompareOp([NotNull] PhiSQLParser.CompareOpContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.stringList"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitStringList([NotNull] PhiSQLParser.StringListContext context) {
		return VisitChildren(context);
	}

	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.literal"/>.
	/// <para>
	/// The default implementation returns the result of calling
	/// <see cref="Antlr4.Runtime.Tree.AbstractParseTreeVisitor{Result}.VisitChildren(Antlr4.Runtime.Tree.IRuleNode)"/>
	/// on <paramref name="context"/>.
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	public virtual Result VisitLiteral([NotNull] PhiSQLParser.LiteralContext context) {
		return VisitChildren(context);
	}
}
} // namespace Calvotro.PhiSql.Generated
