-- The site's database (SQLite). Quantities are in the item's base unit (u_val 1), signed: in is positive, out negative.
-- Prices are per base unit in the base currency (rate 1); a currency's rate is what one of it is worth in the base currency.
CREATE TABLE units (id INTEGER PRIMARY KEY, name TEXT NOT NULL);
CREATE TABLE items (id INTEGER PRIMARY KEY, name TEXT NOT NULL, comp_id INTEGER NOT NULL);
CREATE TABLE unit_item (item_id INTEGER NOT NULL REFERENCES items(id), unit_id INTEGER NOT NULL REFERENCES units(id), u_val DOUBLE NOT NULL);
-- price_kind: 1 sale, 2 purchase
CREATE TABLE item_prices (item_id INTEGER NOT NULL REFERENCES items(id), price_kind INTEGER NOT NULL, price DOUBLE NOT NULL);
CREATE TABLE currencies (id INTEGER PRIMARY KEY, name TEXT NOT NULL, rate DOUBLE NOT NULL);
-- setting 18: "1" when bills carry tax; def_tax: the default tax rate
CREATE TABLE sys_conf (id TEXT PRIMARY KEY, value TEXT);
CREATE TABLE users (id INTEGER PRIMARY KEY, name TEXT NOT NULL UNIQUE, password TEXT NOT NULL, comp_id INTEGER NOT NULL);
CREATE TABLE user_rights (user_id INTEGER NOT NULL REFERENCES users(id), screen INTEGER NOT NULL, can_view INTEGER NOT NULL, can_add INTEGER NOT NULL);
-- tr_type: 1 sale, 2 purchase
CREATE TABLE transactions (id INTEGER PRIMARY KEY, tr_type INTEGER NOT NULL, br_id INTEGER NOT NULL, comp_id INTEGER NOT NULL);
CREATE TABLE tr_lines (tr_id INTEGER NOT NULL REFERENCES transactions(id), item_id INTEGER NOT NULL REFERENCES items(id), qty DOUBLE NOT NULL, price DOUBLE NOT NULL);

-- Sample: company 1, its user admin (password admin) with every right on screens 1 to 25.
INSERT INTO users VALUES (1, 'admin', 'admin', 1);
WITH RECURSIVE screens(n) AS (SELECT 1 UNION ALL SELECT n + 1 FROM screens WHERE n < 25)
INSERT INTO user_rights SELECT 1, n, 1, 1 FROM screens;
INSERT INTO units VALUES (1, 'kg'), (2, 'bag');
INSERT INTO items VALUES (1, 'rice', 1), (2, 'sugar', 1);
INSERT INTO unit_item VALUES (1, 1, 1), (1, 2, 25), (2, 1, 1), (2, 2, 50);
INSERT INTO item_prices VALUES (1, 1, 2), (1, 2, 1.5), (2, 1, 1.2), (2, 2, 1);
INSERT INTO currencies VALUES (1, 'USD', 1), (2, 'EUR', 1.25);
INSERT INTO sys_conf VALUES ('18', '1'), ('def_tax', '15');
-- a purchase into branch 1, then a sale from it
INSERT INTO transactions VALUES (1, 2, 1, 1), (2, 1, 1, 1);
INSERT INTO tr_lines VALUES (1, 1, 500, 1.5), (1, 2, 200, 1), (2, 1, -100, 2.2);
